/*
 * Declares COM interop interfaces for the HTML document object model, matched to the native
 * interfaces by their GUIDs. A window yields its document, a document's elements are fetched by
 * tag name as a collection, and each element in it can be read for an attribute or clicked.
 * Reaching IHTMLDocument3 from the IHTMLDocument2 takes a COM cast, since neither derives from the
 * other.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace mshtml
{
    [Guid("3050F21F-98B5-11CF-BB82-00AA00BDCE0B")]
    [DefaultMember("item")]
    [TypeIdentifier]
    [ComImport]
    public interface IHTMLElementCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator id; the custom marshaler wraps the native variant
        /// enumerator as an IEnumerator, so foreach works.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [Guid("332C4426-26CB-11D0-B483-00C04FD90119")]
    [TypeIdentifier]
    [ComImport]
    public interface IHTMLFramesCollection2
    {
    }

    [Guid("332C4425-26CB-11D0-B483-00C04FD90119")]
    [TypeIdentifier]
    [ComImport]
    public interface IHTMLDocument2
    {
    }

    [Guid("332C4427-26CB-11D0-B483-00C04FD90119")]
    [DefaultMember("item")]
    [TypeIdentifier]
    [ComImport]
    public interface IHTMLWindow2 : IHTMLFramesCollection2
    {
        IHTMLDocument2 document
        {
            [DispId(1151)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [Guid("3050F485-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeIdentifier]
    [ComImport]
    public interface IHTMLDocument3
    {
        [DispId(1087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElementCollection getElementsByTagName([In][MarshalAs(UnmanagedType.BStr)] string v);
    }

    [Guid("3050F1FF-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeIdentifier]
    [ComImport]
    public interface IHTMLElement
    {
        /// <summary>
        /// lFlags defaults to 0, so callers may pass only the attribute name.
        /// </summary>
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

        [DispId(-2147417079)]
        void click();
    }
}
