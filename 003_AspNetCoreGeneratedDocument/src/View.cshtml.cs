/*
 * Renders a form for editing one order entry and posts it to the Save action of the Epo
 * controller. A header shows the type in upper case, the order number and a description. Hidden
 * inputs carry the product code, order number, date, vendor and type, so they are posted back
 * unchanged. The user edits only the quantity field and the comment area. Every value comes from
 * ViewBag, and Write and WriteAttributeValue HTML-encode it before output.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Epo_View), @"mvc.1.0.view", @"/Views/Epo/View.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Http.Features;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Hosting;
    using Microsoft.Extensions.Logging;

    /// <summary>
    /// The identifier is the same view path that the assembly-level RazorCompiledItem attribute
    /// registers, so the runtime can match this class to its view.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Epo/View.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Epo_View : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IEnumerable<object>>
    {
        #pragma warning disable 1998
        /// <summary>
        /// No await occurs in the body, which is why warning 1998 is suppressed; the page is
        /// written synchronously into the output buffer.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // The title goes into ViewData before any markup, so any layout rendered after this
            // body can read it.
            ViewData["Title"] = "Epo View";
            WriteLiteral("\r\n");
            // Creating the form writes the opening form tag, and disposing it writes the closing
            // tag, so all inputs written inside this block are submitted together.
            using (Html.BeginForm("Save", "Epo", FormMethod.Post))
            {
            WriteLiteral(@"    <div class=""page-content-wrapper"">

        <!-- Weekly Best Sellers-->
        <div class=""weekly-best-seller-area py-3"">
            <div class=""container"">

                <!-- Shipping Method Choose-->
                <div class=""shipping-method-choose mb-3"">
                    <div class=""card shipping-method-choose-title-card bg-success"">
                        <div class=""card-body"">
                            <h6 class=""text-center mb-0 text-white"">
                                ");
            // The type is dynamic, so ToUpper is bound at runtime and throws if the type is null.
            Write(ViewBag.type.ToUpper());
            WriteLiteral("\r\n                                -\r\n                                ");
            Write(ViewBag.noPo);
            WriteLiteral("\r\n                                -\r\n                                ");
            Write(ViewBag.description);
            WriteLiteral("\r\n                            </h6>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"card shipping-method-choose-card\">\r\n                        <div class=\"card-body\">\r\n                            <div class=\"alert alert-warning\" role=\"alert\">\r\n                                Untuk mengubah Quantity silahkan ubah quantity terlebih dahulu! Silahkan tulis\r\n                                komentar apabila perlu kemudian klik\r\n                                <b>Simpan Perubahan</b>\r\n                            </div>\r\n\r\n                            <!-- Input Hidden -->\r\n                            <input required=\"required\" hidden=\"hidden\" name=\"kodeProduk\" type=\"text\"");
            // The arguments are the attribute name, its prefix, the prefix offset, the suffix, the
            // suffix offset and one value part. For example, the prefix ` value="` is 8 characters
            // long, so the value starts at 1560 + 8 = 1568. Its source text is 15 characters long,
            // so the closing quote sits at 1568 + 15 = 1583.
            BeginWriteAttribute("value", " value=\"", 1560, "\"", 1583, 1);
#nullable restore
#line (47,123)-(47,126) "Views/Epo/View.cshtml"
// The false flag marks the value as not literal, so it is encoded. Because this is the only value
// part, a null or false value suppresses the whole value attribute.
WriteAttributeValue("", 1568, ViewBag.produk, 1568, 15, false);

#line default
#line hidden
#nullable disable
            // This writes the closing quote, unless the attribute was suppressed by a null value.
            EndWriteAttribute();
            WriteLiteral(">\r\n                            <input required=\"required\" hidden=\"hidden\" name=\"po\" type=\"text\"");
            BeginWriteAttribute("value", " value=\"", 1679, "\"", 1700, 1);
#nullable restore
#line (48,116)-(48,119) "Views/Epo/View.cshtml"
// The same order number shown in the header is posted back here.
WriteAttributeValue("", 1687, ViewBag.noPo, 1687, 13, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                            <input required=\"required\" hidden=\"hidden\" name=\"tanggal\" type=\"text\"");
            BeginWriteAttribute("value", " value=\"", 1801, "\"", 1825, 1);
#nullable restore
#line (49,124)-(49,127) "Views/Epo/View.cshtml"
WriteAttributeValue("", 1809, ViewBag.tanggal, 1809, 16, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                            <input required=\"required\" hidden=\"hidden\" name=\"vendor\" type=\"text\"");
            BeginWriteAttribute("value", " value=\"", 1925, "\"", 1948, 1);
#nullable restore
#line (50,121)-(50,124) "Views/Epo/View.cshtml"
WriteAttributeValue("", 1933, ViewBag.vendor, 1933, 15, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                            <input required=\"required\" hidden=\"hidden\" name=\"poType\" type=\"text\"");
            BeginWriteAttribute("value", " value=\"", 2048, "\"", 2069, 1);
#nullable restore
#line (51,118)-(51,121) "Views/Epo/View.cshtml"
// The raw type is posted here, not the upper-cased form shown in the header.
WriteAttributeValue("", 2056, ViewBag.type, 2056, 13, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(@">

                            <!-- Input Quantity -->
                            <div class=""mb-3"">
                                <div class=""title mb-2"">
                                    <span>Quantity</span>
                                </div>
                                <input required=""required""
                                       class=""form-control""
                                       name=""quantity""
                                       type=""number""");
            // Here the prefix includes the line break and indentation, so the value offset is 2562
            // + 48 = 2610. The 17-character source text ends at 2627.
            BeginWriteAttribute("value", "\r\n                                       value=\"", 2562, "\"", 2627, 1);
#nullable restore
#line (58,40)-(58,63) "Views/Epo/View.cshtml"
WriteAttributeValue("", 2610, ViewBag.quantity, 2610, 17, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(@">
                            </div>

                            <!-- Input Komentar -->
                            <div class=""mb-3"">
                                <div class=""title mb-2"">
                                    <span>Tulis Komentar</span>
                                </div>
                                <textarea class=""form-control""
                                          name=""komentar""
                                          rows=""5"">");
            // The comment is encoded, so text typed by a user cannot close the textarea early or
            // inject markup.
            Write(ViewBag.ket);
            WriteLiteral("</textarea>\r\n                            </div>\r\n\r\n                            <button class=\"btn btn-warning w-100\" type=\"submit\">Simpan Perubahan</button>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n");
            }
        }
        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled by the view activator after construction; the default!
        /// initializers only silence nullability warnings until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// The HTML helper is typed to the page's model type, and it is the helper BeginForm uses
        /// above.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<IEnumerable<object>> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
