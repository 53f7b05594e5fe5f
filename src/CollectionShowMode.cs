namespace FireFly
{
    /// <summary>
    /// How an <see cref="ICollectionViewModel"/> shows its children; see its ShowMode.
    /// </summary>
    public enum CollectionShowMode
    {
    }
}
