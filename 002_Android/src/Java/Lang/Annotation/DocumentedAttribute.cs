using System;
using Android.Runtime;
using Android.Util;
using Java.Lang;

namespace Java.Lang.Annotation
{
    // Metadata.xml XPath class reference: path="/api/package[@name='java.lang.annotation']/annotation[@name='Documented']"
    [global::Android.Runtime.Annotation ("java.lang.annotation.Documented")]
    public class DocumentedAttribute : global::System.Attribute
    {
    }
}
