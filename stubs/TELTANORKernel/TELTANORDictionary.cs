// Stand-in for the kernel type library's interop assembly (namespace TELTANORKernel), which
// belongs to the product's kernel and is served by no package registry. It declares only the
// dictionary type that the record interfaces pass through their ExtraData accessors; nothing
// here calls a member of it. Reference the real interop assembly in its place on Windows.
namespace TELTANORKernel
{
    public interface TELTANORDictionary
    {
    }
}
