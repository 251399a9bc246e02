/*
 * Declares a generic invocation call that names a class and a method and passes an argument array.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2011_06.ICT
{
    public interface ICT
    {
        InvokeICTMethodResponse InvokeICTMethod(string ClassName, string MethodName, Arg[] Args);
    }
}
