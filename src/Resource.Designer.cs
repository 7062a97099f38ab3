#pragma warning disable 1591

namespace Gartetia.Android {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Mono.Android.Tools.Generator", "1.0.0.0")]
    public partial class Resource : global::_Microsoft.Android.Resource.Designer.ResourceConstant {
    }
}
#pragma warning restore 1591
