/*
 * Internal contract exposing an underlying model, returned untyped as object.
 */
namespace FireFly
{
internal interface IModelContainer
{
	object GetModel();
}
}
