/*
 * A property-only record deriving from BaseEntity that pairs a language code with source, target
 * and modified descriptions, a detected keyword, and creator details.
 */
using System;
using Dalnovo.Core.TS.Model;

namespace Edi.Model.General
{
    public class EdiTranslation : BaseEntity
    {
        public string LanguangeCode { get; set; }
        public string DescriptionFrom { get; set; }
        public string DescriptionTo { get; set; }
        public string DescriptionModify { get; set; }
        public string KeyWordDetected { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDatetime { get; set; }
    }
}
