/*
 * Compiles a report template into filled office XML. It takes three XML parts (the njab
 * address-and-format part, a content part and a styles part), fills each field in the content and
 * styles from the registered address interfaces, and returns both compiled documents together.
 * Callers first supply the parts (from a zip or one at a time), register address interfaces and
 * call SetDefaultFieldFormat, then call Compile or CompileWithNoExport. CompileToStdFormat parses
 * the parts, detaches the special-field address and format sections into name-keyed dictionaries,
 * and hands each root to TraverseDomTree, which recurses through TraverseChildren. That recursion
 * expands looping and conditional sections, formats fields, numbering series, page numbers and
 * sums, optionally wraps values in XBRL markup, and rolls back output, sum levels and page-break
 * tracking when a section or paragraph turns out empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;
using LandaRio.ReportCompiler.AjReport;
using Ionic.Zip;

namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// Holds the input parts, the lookup dictionaries and the running counters for one compiler
    /// instance. Numbering and sum state live in instance fields, so one instance compiles one
    /// report at a time. Dispose releases the three InputData parts it holds.
    /// </summary>
    class ReportCompiler : IDisposable
    {
        /// <summary>
        /// Report-type flags combined bitwise: a section's report-type is ANDed with reportType, so
        /// Both (1 | 2 = 3) matches either Quick or Detail.
        /// </summary>
        public const int reportTypeQuick = 1;
        public const int reportTypeDetail = 2;
        public const int reportTypeBoth = 3;

        /// <summary>
        /// Selectors passed to the SetXml* setters and SetOpenOfficeData to say which of the three
        /// input parts is being set; any other value is silently ignored.
        /// </summary>
        public const int NJAB = 0;
        public const int CONTENT = 1;
        public const int STYLES = 2;
        /// <summary>
        /// Field formats used when SetDefaultFieldFormat gets null or an empty string. There is one
        /// child per field type, which GetDefaultFormatElement picks by tag name, and the
        /// number-format child also supplies the decimal symbols that sums use.
        /// </summary>
        internal const string DEFAULT_FORMAT_OF_FIELDS = "<?xml version=\"1.0\"?>" +
                "<default-field-formats>" +
                "<number-format show-thousands=\" \"" +
                " show-zero=\"on\"" +
                " show-not-defined=\"off\"" +
                " dec-separator=\",\"" +
                " max-dec=\"2\"" +
                " min-dec=\"2\"" +
                " to-text=\"off\"/>" +
                "<string-format/>" +
                "<boolean-format true-text=\"sant\" false-text=\"falskt\"/>" +
                "<date-format format=\"%C%Y-%M-%D\"/>" +
                "<time-format format=\"%H:%M\"/>" +
                "</default-field-formats>";
        /// <summary>
        /// Names of the two njab sections that CompileToStdFormat detaches; their children are
        /// keyed in the dictionaries by the value of their name attribute.
        /// </summary>
        internal const string SPECIAL_FIELD_ADDRESS_TAG = "special-field-addresses";
        internal const string SPECIAL_FIELD_ADDR_REF_ATTRIBUTE = "name";
        internal const string SPECIAL_FIELD_FORMATS_TAG = "special-field-formats";
        internal const string SPECIAL_FIELD_FORMAT_REF_ATTRIBUTE = "name";
        /// <summary>
        /// When this attribute is 'on', HandleFields still writes the field's value but reports no
        /// data, so the field cannot keep an 'anything-in-fields' section or a paragraph alive.
        /// </summary>
        internal const string SPECIAL_FIELD_TREAT_AS_LABEL = "treat-as-label";

        internal const string DEFAULT_FORMATS_TAG = "default-field-formats";
        internal const string DEFAULT_FORMAT_NUMBER_TAG = "number-format";
        internal const string DEFAULT_FORMAT_STRING_TAG = "string-format";
        internal const string DEFAULT_FORMAT_BOOLEAN_TAG = "boolean-format";
        internal const string DEFAULT_FORMAT_DATE_TAG = "date-format";
        internal const string DEFAULT_FORMAT_TIME_TAG = "time-format";

        /// <summary>
        /// Section attributes read in TraverseChildren; the on/off ones count as set only when
        /// their value is exactly 'on', and a missing report-type means both types.
        /// </summary>
        internal const string SECTION_TAG = "sec";
        internal const string SECTION_LOOP_ADDR_REF_ATTRIBUTE = "loop-addr-ref";
        internal const string SECTION_CONDITION_ATTRIBUTE = "condition";
        internal const string SECTION_NO_PAGE_BREAK_ATTRIBUTE = "no-page-break";
        internal const string SECTION_ANYTHING_IN_FIELDS = "anything-in-fields";
        internal const string SECTION_REMOVE_EMPTY_LINES = "remove-empty-lines";
        internal const string SECTION_REPORT_TYPE = "report-type";
        internal const string SECTION_PAGEBREAK_BETWEEN_LOOPS = "pagebreak-between-loops";

        /// <summary>
        /// An addr-fld may carry XBRL definitions, unlike a std-fld; the two definition-list tags
        /// are skipped when met as elements because their parent element consumes them.
        /// </summary>
        internal const string ADDRESS_FIELD_TAG = "addr-fld";
        internal const string XBRL_DEF_LIST = "xbrl-value-def-list";
        internal const string XBRL_TUPLE_LIST = "xbrl-tuple-def-list";
        internal const string XBRL_TEXT_TAG = "xbrl-text";
        internal const string IXBRL_DATA = "ixbrl-data";

        internal const string STANDARD_FIELD_TAG = "std-fld";
        internal const string FIELD_ADDR_REF_ATTRIBUTE = "addr-ref";
        internal const string FIELD_FORMAT_REF_ATTRIBUTE = "format-ref";

        /// <summary>
        /// Numbering-field attribute names get the 1-based level appended (type1, start1, format1
        /// and so on), and a series letter picks the format element named 'inc' plus that letter.
        /// SERIES and LEVELS size the counter arrays, so series letters run A to J and levels 1 to
        /// 3.
        /// </summary>
        internal const string INC_FIELD_TAG = "inc-fld";
        internal const string INC_FIELD_SERIE_NAME = "inc";
        internal const string INC_FIELD_SERIE_ATTRIBUTE = "serie";
        internal const string INC_FIELD_START_ATTRIBUTE = "start";
        internal const string INC_FIELD_LEVEL_ATTRIBUTE = "level";
        internal const string INC_FIELD_FORMAT_ATTRIBUTE = "format";
        internal const string INC_FIELD_TYPE_ATTRIBUTE = "type";
        internal const int SERIES = 10;
        internal const int LEVELS = 3;

        internal const string PAGENO_FIELD_TAG = "pageno-fld";
        internal const string PAGENO_FIELD_FORMAT_ATTRIBUTE = "format";

        /// <summary>
        /// Sum-related elements: sum-fld and tot-sum-fld print a sum, sum-add feeds one, and the
        /// two reset elements clear them.
        /// </summary>
        internal const string SUM_FIELD_ELEMENT = "sum-fld";
        internal const string TOTAL_SUM_FIELD_ELEMENT = "tot-sum-fld";
        internal const string SUM_ADD_ELEMENT = "sum-add";
        internal const string SUM_REF_ATTRIBUTE = "sum-ref";
        internal const string SUM_RESET_ELEMENT = "sum-reset";
        internal const string SUM_RESET_SUBTOTAL_ELEMENT = "subtotal-reset";

        /// <summary>
        /// Values returned by CompilerFieldType.get_Renamed; the switches in HandleFields and
        /// GetDefaultFormatElement branch on them.
        /// </summary>
        private const int FIELD_TYPE_NOT_EXIST_OR_EMPTY = 0;
        private const int FIELD_TYPE_NUMBER = 2;
        private const int FIELD_TYPE_STRING = 3;
        private const int FIELD_TYPE_BOOLEAN = 4;
        private const int FIELD_TYPE_DATE = 5;
        private const int FIELD_TYPE_TIME = 6;
        private const int FIELD_TYPE_SPECIAL_FIELD = 7;

        /// <summary>
        /// Prefixes and namespace URIs used when new elements and attributes are created in the
        /// output (line breaks, page numbers, styles); lookups elsewhere by qualified name, such as
        /// 'style:name', assume these same prefixes.
        /// </summary>
        internal string officeNamespacePrefix = "office";
        internal string officeNamespaceURI = "http://openoffice.org/2000/office";
        internal string styleNamespacePrefix = "style";
        internal string styleNamespaceURI = "http://openoffice.org/2000/style";
        internal string textNamespacePrefix = "text";
        internal string textNamespaceURI = "http://openoffice.org/2000/text";
        internal string tableNamespacePrefix = "table";
        internal string tableNamespaceURI = "http://openoffice.org/2000/table";
        internal string foNamespacePrefix = "fo";
        internal string foNamespaceURI = "http://www.w3.org/1999/XSL/Format";

        //------------------------------------------
        private int[][] incFldSeries = new int[SERIES][];
        /// <summary>
        /// Indexed by series and level: incFldSeries above holds the current counter, and this
        /// array says whether that counter has been loaded with its start value yet. InitBlock
        /// allocates the inner arrays.
        /// </summary>
        private bool[][] incFldInitializedToStartValue = new bool[SERIES][];

        /// <summary>
        /// The three input parts as set through the setters; CompileToStdFormat needs all three,
        /// and Dispose releases them.
        /// </summary>
        private InputData njab_addressAndFotmatInfo = null;
        private InputData openOffice_Content = null;
        private InputData openOffice_Styles = null;

        /// <summary>
        /// Registered CompilerAddressInterface objects in registration order; the first one that
        /// claims an address element is used for it.
        /// </summary>
        private ArrayList addressInterfaceList;

        /// <summary>
        /// The two sections detached from the njab part on each compile, and the dictionaries built
        /// from them, keyed by each child's name attribute.
        /// </summary>
        private XmlElement specialFieldAddresses;
        private XmlElement specialFieldFormats;

        private Dictionary<string, XmlElement> fieldAddressesDictionary;
        private Dictionary<string, XmlElement> fieldFormatDictionary;

        /// <summary>
        /// Default format XML text, its parsed form, and the divider handed to number formatting.
        /// SetDefaultFieldFormat sets them, and it must run before compiling because every default
        /// format lookup reads defaultFieldFormat.
        /// </summary>
        private string stdFieldFormat;
        private XmlDocument defaultFieldFormat;
        private NumericDivider numericDivider;
        /// <summary>
        /// When true, a sum field with an addr-ref reads its value from that address instead of
        /// from the accumulated sum.
        /// </summary>
        private bool useSumFieldAddress;

        /// <summary>
        /// Full path of the zip given to XmlZipFile; CompileToStdFormat turns it into the Uri of
        /// the compiled documents.
        /// </summary>
        private string zipFileNamePath;
        /// <summary>
        /// Sum accumulators by name. TraverseChildren pushes a level before each section or element
        /// body and pops it with true when that output is thrown away, and with false when it is
        /// kept.
        /// </summary>
        private SumReferences sumReferences;
        // The number format of the last number field written, which a sum-add reads its number with.
        private XmlElement lastNumberFormatElement;
        /// <summary>
        /// addXBRL turns on reading XBRL definition lists; wpDataId is passed to every DataAPI
        /// call.
        /// </summary>
        private bool addXBRL;
        private long wpDataId;

        /// <summary>
        /// Decides which sections print (see the flags above). It defaults to detail, so quick-only
        /// sections are skipped unless ReportType is set.
        /// </summary>
        private int reportType = ReportCompiler.reportTypeDetail;
        private int targetOutput = 1;

        /// <summary>
        /// Allocates the LEVELS-long inner arrays for each of the SERIES series; the flags start
        /// false, so every counter is loaded from its start value on first use.
        /// </summary>
        private void InitBlock()
        {
            for (int q = 0; q < SERIES; q++)
            {
                incFldSeries[q] = new int[LEVELS];
            }
            for (int q = 0; q < SERIES; q++)
            {
                incFldInitializedToStartValue[q] = new bool[LEVELS];
            }
        }

        /// <summary>
        /// Nothing is read here; the parts, the interfaces and the default formats are supplied
        /// afterwards through the setters.
        /// </summary>
        public ReportCompiler()   // The constructor
        {
            InitBlock();
            addressInterfaceList = new ArrayList();

            njab_addressAndFotmatInfo = null;
            openOffice_Content = null;
            openOffice_Styles = null;
            zipFileNamePath = null;
            sumReferences = new SumReferences();
        }

        //------------------------------------

        public virtual FileInfo XmlZipFile
        {
            // Reads the entries njab.xml, content.xml and styles.xml from the zip into memory
            // streams, rewinding each one before wrapping it so that parsing starts at its
            // beginning. A missing file throws, but any error while opening or extracting is only
            // written to the console, and the parts set before the error stay in place.
            set
            {
                if (value.Exists)
                {
                    try
                    {
                        // The path is stored before the zip is opened, so CompileToStdFormat can
                        // build the result's Uri from it.
                        this.zipFileNamePath = value.FullName;
                        using (ZipFile zip = new ZipFile(value.FullName))
                        {
                            MemoryStream memStream = new MemoryStream();

                            zip["njab.xml"].Extract(memStream);
                            memStream.Position = 0;
                            this.SetOpenOfficeData(NJAB, new InputData(memStream));

                            memStream = new MemoryStream();
                            zip["content.xml"].Extract(memStream);
                            memStream.Position = 0;
                            this.SetOpenOfficeData(CONTENT, new InputData(memStream));

                            memStream = new MemoryStream();
                            zip["styles.xml"].Extract(memStream);
                            memStream.Position = 0;
                            this.SetOpenOfficeData(STYLES, new InputData(memStream));
                        }
                    }
                    catch (Exception io)
                    {
                        Console.Out.Write(io.StackTrace);
                    }
                }
                else
                {
                    throw new Exception(string.Format("Can not find specified file: {0}", value.FullName));
                }
            }
        }

        /// <summary>
        /// Takes a bit-flag value from reportTypeQuick, reportTypeDetail or reportTypeBoth, which
        /// is tested against each section's report-type.
        /// </summary>
        public virtual int ReportType
        {
            set
            {
                this.reportType = value;
            }
        }

        public bool AddXBRL
        {
            set
            {
                this.addXBRL = value;
            }
        }

        public int TargetOutput
        {
            set
            {
                this.targetOutput = value;
            }
        }

        public long WpDataId
        {
            set
            {
                this.wpDataId = value;
            }
        }

        /// <summary>
        /// Appends rather than replaces; because GetInterfaceThatHandlesAddress takes the first
        /// interface that accepts an address, earlier registrations take precedence.
        /// </summary>
        public virtual void SetAddressInterface(CompilerAddressInterface cai)
        {
            this.addressInterfaceList.Add(cai);
        }

        /// <summary>
        /// Parses the format XML, or the built-in default for null or an empty string, and copies
        /// the number format's separators into sumReferences, so sum values are read and printed
        /// with the same symbols. A parse error is only written to the console.
        /// </summary>
        public virtual void SetDefaultFieldFormat(string sff, NumericDivider defaultDivider)
        {
            if (sff == null || sff.Equals(""))
            {
                sff = DEFAULT_FORMAT_OF_FIELDS;
            }

            this.stdFieldFormat = sff;
            this.numericDivider = defaultDivider;

            try
            {
                new XmlDocument();
                this.defaultFieldFormat = new XmlDocument();
                this.defaultFieldFormat.XmlResolver = null;
                // parse the XML document into a DOM tree
                this.defaultFieldFormat.LoadXml(this.stdFieldFormat);

                // The symbols come from the number-format default element, for example
                // dec-separator ',' and max-dec 2 in the built-in default.
                NumberFormatInfo nfi = new NumberFormatInfo();
                FormatCompilerValues.initDecimalFormatSymbols(nfi, this.GetDefaultFormatElement(CompilerFieldType.typeNumber()));
                sumReferences.UpdateDecimalFormatSymbols(nfi);
            }
            catch (Exception e)
            {
                Console.Out.WriteLine(e.Message);
            }
        }

        public bool UseSumFieldAddress
        {
            set
            {
                this.useSumFieldAddress = value;
            }
        }

        /// <summary>
        /// These four setters wrap the source in InputData for the chosen part, and the last call
        /// for a part wins. A URL source is accepted here, but ParseXmlPart throws on it at compile
        /// time.
        /// </summary>
        public virtual void SetXmlFile(int openOfficeFile, FileInfo f)
        {
            this.SetOpenOfficeData(openOfficeFile, new InputData(f));
        }

        public virtual void SetXmlStream(int openOfficeFile, Stream s)
        {
            this.SetOpenOfficeData(openOfficeFile, new InputData(s));
        }

        public virtual void SetXmlString(int openOfficeFile, string s)
        {
            this.SetOpenOfficeData(openOfficeFile, new InputData(s));
        }

        public virtual void SetXmlUrl(int openOfficeFile, Uri url)
        {
            this.SetOpenOfficeData(openOfficeFile, new InputData(url));
        }

        /// <summary>
        /// Looks up an address definition by its bare name, without the '#' marks; an unknown name
        /// throws, so every field and every looping section must refer to a defined address.
        /// </summary>
        public virtual XmlElement GetFieldAddressAttributesForRef(string refName)
        {
            XmlElement foundElement = null;

            if (fieldAddressesDictionary.TryGetValue(refName, out foundElement) == true)
            {
                return foundElement;
            }

            throw new Exception("exception_can_not_find_fieldref");
        }

        /// <summary>
        /// Indexes the address section's element children by their name attribute. Children without
        /// that attribute are ignored, and two children with the same name make Dictionary.Add
        /// throw, which aborts the compile.
        /// </summary>
        private void initFieldAddressesDictionary()
        {
            XmlNodeList list = this.specialFieldAddresses.ChildNodes;
            int size = list.Count;

            // Rehashing will not normally be necessary.
            fieldAddressesDictionary = new Dictionary<string, XmlElement>(size);

            // Traverse all children and find ElementNodes
            for (int i = 0; i < size; i++)
            {
                XmlNode node = list.Item(i);
                if (node is XmlElement)
                {
                    XmlElement element = (XmlElement)node;
                    XmlAttribute nameAttribute = element.GetAttributeNode(SPECIAL_FIELD_ADDR_REF_ATTRIBUTE);
                    if (nameAttribute != null)
                    {
                        // This is a "Special Field" Element
                        // Put it in the Dictionary with it's "Name" as key.
                        fieldAddressesDictionary.Add(nameAttribute.Value, element);
                    }
                }
            }
        }

        /// <summary>
        /// Asks each registered interface in order and returns the first one that accepts the
        /// element, or null; HandleFields treats null as an error.
        /// </summary>
        public virtual CompilerAddressInterface GetInterfaceThatHandlesAddress(XmlElement fldAddressElement)
        {
            for (int i = 0; i < this.addressInterfaceList.Count; i++)
            {
                if (this.GetAddressInterface(i).isThisInterfaceAddress(fldAddressElement))
                {
                    // This interface is OK to use!
                    return this.GetAddressInterface(i);
                }
            }

            // No interface is OK, so return null.
            return null;
        }

        /// <summary>
        /// Does nothing for a null filter. Counters are reset once here, and then content and
        /// styles are compiled in that order, so numbering continues from the content into the
        /// styles. The filter receives null if a part was missing.
        /// </summary>
        public virtual void Compile(CompilerExportFilterInterface exportFilterInterface)
        {
            if (exportFilterInterface == null) return;
            this.ResetIncFields();
            exportFilterInterface.export(this.CompileToStdFormat());
        }

        /// <summary>
        /// Follows the same steps as Compile but returns the result, which is null when any of the
        /// three parts was not set or did not parse.
        /// </summary>
        public virtual OpenOfficeCompiledDocuments CompileWithNoExport()
        {
            this.ResetIncFields();
            return this.CompileToStdFormat();
        }

        private void SetOpenOfficeData(int openOfficeFile, InputData data)
        {
            switch (openOfficeFile)
            {
                case NJAB:
                    njab_addressAndFotmatInfo = data;
                    break;
                case CONTENT:
                    openOffice_Content = data;
                    break;
                case STYLES:
                    openOffice_Styles = data;
                    break;
                default: break;
            }
        }

        /// <summary>
        /// The cast is needed because the list is an untyped ArrayList.
        /// </summary>
        private CompilerAddressInterface GetAddressInterface(int index)
        {
            return (CompilerAddressInterface)this.addressInterfaceList[index];
        }

        /// <summary>
        /// Indexes the format section the same way as the addresses; numbering-field formats live
        /// here too, under names such as 'incA'.
        /// </summary>
        private void initFieldFormatDictionary()
        {
            this.fieldFormatDictionary = new Dictionary<string, XmlElement>();
            XmlNodeList list = this.specialFieldFormats.ChildNodes;
            int size = list.Count;

            // Traverse all children and find ElementNodes
            for (int i = 0; i < size; i++)
            {
                XmlNode node = list.Item(i);
                if (node is XmlElement)
                {
                    XmlElement element = (XmlElement)node;
                    XmlAttribute nameAttribute = element.GetAttributeNode(SPECIAL_FIELD_FORMAT_REF_ATTRIBUTE);
                    if (nameAttribute != null)
                    {
                        // This is a "Special Field" Element
                        // Put it in the Dictionary with it's "Name" as key.
                        this.fieldFormatDictionary.Add(nameAttribute.Value, element);
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for an unknown name instead of throwing, so GetFormatAttributes can fall
        /// back to the field type's default.
        /// </summary>
        private XmlElement GetFieldFormatElementForRef(string refName)
        {
            XmlElement foundElement = null;

            if (fieldFormatDictionary.TryGetValue(refName, out foundElement) == true)
            {
                return foundElement;
            }

            return null;
        }

        /// <summary>
        /// Zero-based inverse of FormatFieldType_A: the first letter gives 0 to 25 and each extra
        /// character adds 26. For example, 'C' gives 2, and 'AA' gives 0 + 26 = 26, which formats
        /// back to 'AA'.
        /// </summary>
        private int GetStartValueFromStringLarge(string strStartValue)
        {
            return (strStartValue[0] - 'A') + (strStartValue.Length - 1) * 26;
        }

        /// <summary>
        /// One-based inverse of FormatFieldType_a: 'a' gives 1 and 'c' gives 3, while 'aa' gives 0
        /// + 1 + 26 = 27, which FormatFieldType_a turns back into 'aa'.
        /// </summary>
        private int GetStartValueFromStringSmall(string strStartValue)
        {
            return (strStartValue[0] - 'a') + 1 + (strStartValue.Length - 1) * 26;
        }

        /// <summary>
        /// Reads the type and start attributes for the 1-based level, so level 1 reads type2 and
        /// start2. A missing type counts as '1' (decimal), and a missing or unparsable start gives
        /// 1. Example: type 'a' with start 'b' gives 2.
        /// </summary>
        private int GetIncFieldStartValue(int level, XmlElement attrElement)
        {
            string strType;
            try
            {
                strType = GetAttributeValueFromList(INC_FIELD_TYPE_ATTRIBUTE + (level + 1), attrElement);
            }
            catch (Exception)
            {
                strType = "1";
            }

            try
            {
                string strStartValue = GetAttributeValueFromList(INC_FIELD_START_ATTRIBUTE + (level + 1), attrElement);
                if (strType.Equals("A"))
                {
                    return GetStartValueFromStringLarge(strStartValue);
                }
                else if (strType.Equals("a"))
                {
                    return GetStartValueFromStringSmall(strStartValue);
                }
                else
                {
                    return int.Parse(strStartValue);
                }
            }
            catch (Exception)
            {
                return 1; //Standard
            }

        }

        /// <summary>
        /// Compares each attribute's qualified name exactly and throws when none matches; the
        /// numbering-field code relies on that throw to fall back to its defaults.
        /// </summary>
        private string GetAttributeValueFromList(string attrName, XmlElement attrElement)
        {
            XmlNamedNodeMap nnm = attrElement.Attributes;
            for (int i = 0; i < nnm.Count; i++)
            {
                XmlAttribute attr = (XmlAttribute)nnm.Item(i);
                if (attr.Name.Equals(attrName))
                {
                    return attr.Value;
                }
            }
            throw new Exception("exception_can_not_find_attribute");
        }

        /// <summary>
        /// With seekDeep, returns the first descendant in document order whose qualified name
        /// matches; otherwise it checks only direct children, by local name. Returns null when
        /// nothing matches. The shallow form is used for XBRL lists so that lists belonging to
        /// nested sections are not picked up.
        /// </summary>
        private XmlElement GetChild(XmlElement parent, string name, bool seekDeep = true)
        {
            if (seekDeep)
            {
                var list = parent.GetElementsByTagName(name);
                if (list != null && list.Count > 0)
                    return list.Item(0) as XmlElement;
            }
            else
            {
                foreach (var node in parent.ChildNodes)
                {
                    if (node is XmlElement && ((XmlElement)node).LocalName.Equals(name))
                        return node as XmlElement;
                }
            }
            return null;
        }

        /// <summary>
        /// Looks up a special field's default format by the tag name the field reports, and throws
        /// if the default format document has no such element.
        /// </summary>
        private XmlElement GetDefaultBaseFieldFormatElement(string name)
        {
            XmlElement defFormatElement = GetChild(this.defaultFieldFormat.DocumentElement, name);
            if (defFormatElement != null)
            {
                return defFormatElement;
            }

            throw new Exception("exception_can_not_find_def_format_attr_to_basefield");
        }

        /// <summary>
        /// Picks the default format child for the field type. Special fields get null, so the
        /// caller can use the base field's own default, while an unlisted type or a missing child
        /// throws.
        /// </summary>
        private XmlElement GetDefaultFormatElement(CompilerFieldType ft)
        {
            XmlElement defFormatElement;
            switch (ft.get_Renamed())
            {
                case FIELD_TYPE_NUMBER:
                    defFormatElement = GetChild(this.defaultFieldFormat.DocumentElement, DEFAULT_FORMAT_NUMBER_TAG);
                    break;
                case FIELD_TYPE_STRING:
                    defFormatElement = GetChild(this.defaultFieldFormat.DocumentElement, DEFAULT_FORMAT_STRING_TAG);
                    break;
                case FIELD_TYPE_BOOLEAN:
                    defFormatElement = GetChild(this.defaultFieldFormat.DocumentElement, DEFAULT_FORMAT_BOOLEAN_TAG);
                    break;
                case FIELD_TYPE_DATE:
                    defFormatElement = GetChild(this.defaultFieldFormat.DocumentElement, DEFAULT_FORMAT_DATE_TAG);
                    break;
                case FIELD_TYPE_TIME:
                    defFormatElement = GetChild(this.defaultFieldFormat.DocumentElement, DEFAULT_FORMAT_TIME_TAG);
                    break;
                case FIELD_TYPE_SPECIAL_FIELD:
                    return null;
                default: defFormatElement = null; break;
            }

            if (defFormatElement != null)
            {
                return defFormatElement;
            }

            throw new Exception("exception_can_not_find_def_format_attr_to_field");
        }

        /// <summary>
        /// A named format is used as it is; a missing name or a 'def-format' element falls back to
        /// the type's default. For def-format the default is deep-cloned before its use-div
        /// attribute is overwritten, so the shared default document stays unchanged for later
        /// fields.
        /// </summary>
        private XmlElement GetFormatAttributes(string ref_Renamed, CompilerFieldType ft)
        {
            XmlElement FormatElement = this.GetFieldFormatElementForRef(ref_Renamed);

            if (FormatElement == null || FormatElement.LocalName.Equals("def-format"))
            {
                XmlElement defFormatElement = this.GetDefaultFormatElement(ft);

                if (FormatElement != null)
                {
                    defFormatElement = (XmlElement)defFormatElement.CloneNode(true);
                    defFormatElement.SetAttribute("use-div", FormatElement.GetAttribute("use-div"));
                }
                return defFormatElement;
            }

            return FormatElement;
        }

        /// <summary>
        /// Drops the first and the last character; for example '#sum1#' (length 6) becomes
        /// Substring(1, 4) = 'sum1'. Input shorter than two characters makes Substring throw.
        /// </summary>
        private string GetNameOfRef(string ref_Renamed)
        {
            /* A '#' as first char,  Remove first and last char, ex. '#name#' -> 'name' */
            return ref_Renamed.Substring(1, (ref_Renamed.Length - 1) - 1);
        }

        /// <summary>
        /// Returns the next token of a page-number format. That is '%P' or '%T' when the format
        /// starts with one of them, and otherwise the literal text up to the nearer of the two, or
        /// the whole rest. For 'Page %P of %T', successive calls yield 'Page ', '%P', ' of ' and
        /// '%T'.
        /// </summary>
        private string GetFirstPartPageNumberFormat(string format)
        {
            int posP = format.IndexOf("%P");
            int posT = format.IndexOf("%T");
            if (posP == -1) posP = format.Length;
            if (posT == -1) posT = format.Length;

            if (Math.Min(posP, posT) == 0)
            {
                return format.Substring(0, 2);
            }
            else
            {
                return format.Substring(0, (Math.Min(posP, posT)));
            }
        }

        /// <summary>
        /// Loads the part from whichever source InputData carries, checked as string, file, stream
        /// and then URL; null data gives null. Whitespace is preserved so the template's text
        /// spacing survives, and XmlResolver is null so no external resources are fetched.
        /// </summary>
        private XmlDocument ParseXmlPart(InputData data)
        {
            if (data == null)
            {
                return null;
            }

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.PreserveWhitespace = true;
            if (data.XmlString != null)
            {
                doc.LoadXml(data.XmlString);
                return doc;
            }

            if (data.XmlFile != null)
            {
                doc.Load(data.XmlFile.FullName);
                return doc;
            }

            if (data.XmlStream != null)
            {
                doc.Load(data.XmlStream);
                return doc;
            }

            if (data.XmlUrl != null)
            {
                throw new Exception("inte implementerat efter konvertering från Java");
            }

            return null;
        }

        /// <summary>
        /// Returns null unless all three parts parse. Both special sections are detached and
        /// indexed before either tree is traversed, since every field lookup reads those
        /// dictionaries; the njab part itself is not part of the output.
        /// </summary>
        private OpenOfficeCompiledDocuments CompileToStdFormat()
        {
            XmlDocument njab = this.ParseXmlPart(njab_addressAndFotmatInfo);
            XmlDocument content = this.ParseXmlPart(openOffice_Content);
            XmlDocument styles = this.ParseXmlPart(openOffice_Styles);

            if ((njab == null) || (content == null) || (styles == null))
            {
                return null;
            }
            specialFieldAddresses = MoveSectionFromXmlTree(njab, SPECIAL_FIELD_ADDRESS_TAG);
            this.initFieldAddressesDictionary();

            specialFieldFormats = MoveSectionFromXmlTree(njab, SPECIAL_FIELD_FORMATS_TAG);
            this.initFieldFormatDictionary();

            // Building this Uri needs the path that XmlZipFile stores.
            var newOoCompDoc = new OpenOfficeCompiledDocuments(new Uri(zipFileNamePath));
            newOoCompDoc.Content = this.TraverseDomTree(content.DocumentElement);
            newOoCompDoc.Styles = this.TraverseDomTree(styles.DocumentElement);

            return newOoCompDoc;
        }

        /// <summary>
        /// Requires exactly one element with this tag anywhere under the root, and throws
        /// otherwise. Because the element is removed from the root itself, it has to be a direct
        /// child of the root.
        /// </summary>
        private XmlElement MoveSectionFromXmlTree(XmlDocument inDoc, string tagName)
        {
            XmlNodeList list = inDoc.DocumentElement.GetElementsByTagName(tagName);
            if ((list.Count == 1) && (list.Item(0) is XmlElement))
            {
                XmlElement element = (XmlElement)list.Item(0);
                inDoc.DocumentElement.RemoveChild(element);
                return element;
            }

            throw new Exception(string.Format("Can't find element: {0}", tagName));
        }

        /// <summary>
        /// Imports a shallow copy (attributes, but no children) into the output document and
        /// appends it; TraverseChildren then fills in its children.
        /// </summary>
        private XmlElement MakeCopyOfElement_NoChildren(XmlElement inElement, XmlElement outElement)
        {
            XmlElement element = (XmlElement)outElement.OwnerDocument.ImportNode(inElement, false);

            return (XmlElement)outElement.AppendChild(element);
        }

        /// <summary>
        /// Repeats c howMany times; for example ('C', 2) gives 'CC', and zero or less gives an
        /// empty string.
        /// </summary>
        private string PadChar(char c, int howMany)
        {
            string str = string.Empty;
            for (; howMany > 0; howMany--)
            {
                str += Convert.ToString(c);
            }

            return str;
        }

        /// <summary>
        /// Zero-based letters that repeat after Z: 0 gives 'A', 25 gives 'Z', 26 gives 'AA' and 27
        /// gives 'BB'.
        /// </summary>
        private string FormatFieldType_A(int number)
        {
            return PadChar((Char)(((int)'A') + number % 26), ((number / 26) + 1));
        }

        /// <summary>
        /// One-based lower-case version: 1 gives 'a', 26 gives 'z', 27 gives 'aa' and 28 gives
        /// 'bb'.
        /// </summary>
        private string FormatFieldType_a(int number)
        {
            return PadChar((Char)(((int)'a') + (number - 1) % 26), (((number - 1) / 26) + 1));
        }

        /// <summary>
        /// Type 'A' or 'a' selects letters; any other type, such as '1', prints the number in
        /// decimal.
        /// </summary>
        private string FormatIncDigit(string type, int number)
        {
            if (type.Equals("A"))
            {
                return FormatFieldType_A(number);
            }
            else if (type.Equals("a"))
            {
                return FormatFieldType_a(number);
            }

            return Convert.ToString(number); //Default
        }

        /// <summary>
        /// Clears only the flags; each counter is reloaded from its start value the next time its
        /// level is printed.
        /// </summary>
        private void ResetIncFields()
        {
            for (int q = 0; q < SERIES; q++)
            {
                for (int r = 0; r < LEVELS; r++)
                {
                    this.incFldInitializedToStartValue[q][r] = false;
                }
            }
        }

        /// <summary>
        /// Loads the start value on the first use of a level, then fills that level's format
        /// (format1 to format3). Each marker from '%1' up to the current level's '%n' is replaced,
        /// first occurrence only, by that level's counter in that level's type. Example: format2
        /// '%1.%2' with counters 3 and 1, both of type '1', gives '3.1'. Any missing attribute
        /// makes the whole field print as an empty string.
        /// </summary>
        private string FormatIncField(int serie, int level, XmlElement attrElement)
        {
            try
            {
                if (!incFldInitializedToStartValue[serie][level])
                {
                    incFldSeries[serie][level] = this.GetIncFieldStartValue(level, attrElement);
                    incFldInitializedToStartValue[serie][level] = true;
                }
                string result = GetAttributeValueFromList(INC_FIELD_FORMAT_ATTRIBUTE + ((level + 1)), attrElement);

                //Replace at levels lower or equal to current level.
                int q;
                for (q = 0; q <= level; q++)
                {
                    int pos = result.IndexOf("%" + (q + 1));
                    if (pos >= 0)
                    {
                        string strType = GetAttributeValueFromList(INC_FIELD_TYPE_ATTRIBUTE + ((q + 1)), attrElement);
                        result = result.Substring(0, pos) + FormatIncDigit(strType, incFldSeries[serie][q]) + result.Substring(pos + 2);
                    }
                }

                return result;

            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Marks the deeper levels of the series for reloading, so that after a level-1 entry the
        /// next level-2 entry restarts at its start value; for example 1.3 is followed by 2, and
        /// then by 2.1.
        /// </summary>
        private void ResetHigherIncFieldsInSameSerie(int serie, int level, XmlElement attrElement)
        {
            for (int q = level + 1; q < LEVELS; q++)
            {
                incFldInitializedToStartValue[serie][q] = false;
            }
        }

        /// <summary>
        /// Appends an empty text:line-break element in the text namespace.
        /// </summary>
        private void AddNewLineElement(XmlElement outElement)
        {
            outElement.AppendChild(outElement.OwnerDocument.CreateElement(this.textNamespacePrefix + ":line-break", this.textNamespaceURI));
        }

        /// <summary>
        /// Splits the string into text nodes and line-break elements, treating '\r\n', a lone '\r'
        /// and a lone '\n' each as one break; for example 'a\r\nb\nc' becomes 'a', break, 'b',
        /// break, 'c'. Null adds nothing, and an empty run between breaks makes no text node.
        /// </summary>
        private void AddStringToElement(string strValue, XmlElement outElement)
        {
            int i = 0;
            int lastStart = 0;
            if (strValue != null)
            {
                while (i < strValue.Length)
                {
                    if (strValue[i] == '\r')
                    {
                        if (lastStart != i)
                        {
                            outElement.AppendChild(outElement.OwnerDocument.CreateTextNode(strValue.Substring(lastStart, i - lastStart)));
                        }
                        i++;
                        this.AddNewLineElement(outElement);
                        // Skips the '\n' of a '\r\n' pair so that it does not produce a second
                        // break.
                        if ((strValue.Length > i) && (strValue[i] == '\n'))
                            i++;

                        lastStart = i;
                    }
                    else if (strValue[i] == '\n')
                    {
                        if (lastStart != i)
                        {
                            outElement.AppendChild(outElement.OwnerDocument.CreateTextNode(strValue.Substring(lastStart, i - lastStart)));
                        }
                        this.AddNewLineElement(outElement);
                        i++;
                        lastStart = i;
                    }
                    else
                        i++;
                }

                if (lastStart != i)
                {
                    outElement.AppendChild(outElement.OwnerDocument.CreateTextNode(strValue.Substring(lastStart, i - lastStart)));
                }
            }
        }

        /// <summary>
        /// Writes a sum field: the running value for sum-fld, or the total for tot-sum-fld. The
        /// field always counts as found and as a sum field, so an enclosing sum-add adds nothing
        /// for it, but it counts as holding data only when a value is written. A missing sum name,
        /// or one flagged as having no value, writes nothing.
        /// </summary>
        private void HandleSumFields(CompilerEnvironmentList envlist, XmlElement inElement, XmlElement outElement, bool totalSum,
                                    ContentData cd, XmlElement xbrlElement)
        {
            SumDataItem sumItem = this.sumReferences.GetRefValue(inElement.GetAttribute(SUM_REF_ATTRIBUTE));
            cd.ContainsSumField = true;
            cd.FoundField();
            if (sumItem == null || (totalSum && sumItem.nothingTotalValue) || (!totalSum && sumItem.nothingValue))
            {
                return;
            }

            XbrlData xbrlData = null;
            if (xbrlElement != null)
            {
                xbrlData = new XbrlData { valueType = XbrlValueType.Numeric };
            }
            // Sums are always formatted as numbers, with the format-ref format or the number
            // default.
            XmlElement fldFormatElement = this.GetFormatAttributes(inElement.GetAttribute(FIELD_FORMAT_REF_ATTRIBUTE), CompilerFieldType.typeNumber());
            double value = 0.0;
            bool isStorageFormatNumber = true;

            XmlElement fldAddrElement = null;
            string addrRef = null;
            // With useSumFieldAddress on and a non-empty addr-ref, the value comes from the
            // address instead. It is passed through the divider, its scale is kept for XBRL, and
            // it is flagged as not being in storage format.
            if (this.useSumFieldAddress)
            {
                addrRef = inElement.GetAttribute(FIELD_ADDR_REF_ATTRIBUTE);
            }
            if (addrRef != null && addrRef.Equals("") == false)
            {
                fldAddrElement = this.GetFieldAddressAttributesForRef(this.GetNameOfRef(addrRef));
                CompilerAddressInterface addInterface = this.GetInterfaceThatHandlesAddress(fldAddrElement);
                if (addInterface != null)
                {
                    value = addInterface.getNumberFieldData(envlist, fldAddrElement);
                    isStorageFormatNumber = false;
                    int scale;
                    value = this.numericDivider.UseDivider(fldFormatElement, value, out scale);
                    if (xbrlData != null) xbrlData.scale = scale;
                }
            }
            else
            {
                // Otherwise the accumulated value is used. The divider is run on 1 here only to
                // learn the scale the format implies, which the XBRL data needs.
                if (totalSum)
                {
                    value = sumItem.totalValue;
                }
                else
                {
                    value = sumItem.value_Renamed;
                }
                if (xbrlData != null)
                {
                    int resultingScale;
                    this.numericDivider.UseDivider(fldFormatElement, 1, out resultingScale);
                    xbrlData.scale = resultingScale;
                }
            }
            sumItem.Clear(false);

            var formatted = FormatCompilerValues.formatDouble(value, fldFormatElement, isStorageFormatNumber, xbrlData);
            // With an XBRL definition and a non-empty attribute from the data API, the text is
            // wrapped in an xbrl-field marked numeric; otherwise it is written as a plain text
            // node.
            if (xbrlElement != null)
            {
                bool isContinuedField;
                string xbrlAttrValue = GetXBRLAttribute(xbrlElement, xbrlData, out isContinuedField);

                if (!String.IsNullOrEmpty(xbrlAttrValue))
                {
                    XmlElement xbrlFieldElement = BuildXBRLFieldElement(outElement, formatted, xbrlData.valueType == XbrlValueType.Numeric, isContinuedField, xbrlAttrValue);
                    outElement.AppendChild(xbrlFieldElement);
                }
                else
                    outElement.AppendChild(outElement.OwnerDocument.CreateTextNode(formatted));
            }
            else
                outElement.AppendChild(outElement.OwnerDocument.CreateTextNode(formatted));
            cd.FoundFieldWithData();
        }

        /// <summary>
        /// Finds the interface for the address, asks it for the field type, and lets it format the
        /// value with the field's format element, passing the divider for numbers only; the text is
        /// then written. Returns true only when the text is non-empty and the field is not
        /// treat-as-label, which is how callers decide whether a field carried data. Having no
        /// matching interface throws.
        /// </summary>
        private bool HandleFields(CompilerEnvironmentList envlist, XmlElement inElement, XmlElement outElement,
                                       XmlElement fldAddrElement, XmlElement xbrlElement)
        {
            var formatted = "";
            CompilerAddressInterface addInterface = null;
            string str = inElement.GetAttribute(SPECIAL_FIELD_TREAT_AS_LABEL);
            bool TreatAsLabel = str != null && str.Equals("on");

            XbrlData xbrlData = null;
            if (xbrlElement != null)
            {
                xbrlData = new XbrlData();
            }
            addInterface = this.GetInterfaceThatHandlesAddress(fldAddrElement);
            if (addInterface != null)
            {
                CompilerFieldType type = addInterface.getFieldType(envlist, fldAddrElement);
                switch (type.get_Renamed())
                {
                    case FIELD_TYPE_NOT_EXIST_OR_EMPTY:
                        formatted = "";
                        break;
                    case FIELD_TYPE_NUMBER:
                        {
                            XmlElement fldFormatElement = this.GetFormatAttributes(inElement.GetAttribute(FIELD_FORMAT_REF_ATTRIBUTE), type);
                            // Remembered so that an enclosing sum-add can add this number using
                            // the format it was printed with.
                            this.lastNumberFormatElement = fldFormatElement;
                            formatted = addInterface.formatNumberFieldData(envlist, fldAddrElement, fldFormatElement, this.numericDivider, xbrlData);
                            break;
                        }
                    case FIELD_TYPE_STRING:
                        {
                            XmlElement fldFormatElement = this.GetFormatAttributes(inElement.GetAttribute(FIELD_FORMAT_REF_ATTRIBUTE), type);
                            formatted = addInterface.formatStringFieldData(envlist, fldAddrElement, fldFormatElement, xbrlData);

                            break;
                        }
                    case FIELD_TYPE_BOOLEAN:
                        {
                            XmlElement fldFormatElement = this.GetFormatAttributes(inElement.GetAttribute(FIELD_FORMAT_REF_ATTRIBUTE), type);
                            formatted = addInterface.formatBooleanFieldData(envlist, fldAddrElement, fldFormatElement, xbrlData);
                            break;
                        }
                    case FIELD_TYPE_DATE:
                        {
                            XmlElement fldFormatElement = this.GetFormatAttributes(inElement.GetAttribute(FIELD_FORMAT_REF_ATTRIBUTE), type);
                            formatted = addInterface.formatDateFieldData(envlist, fldAddrElement, fldFormatElement, xbrlData);
                            break;
                        }
                    case FIELD_TYPE_TIME:
                        {
                            XmlElement fldFormatElement = this.GetFormatAttributes(inElement.GetAttribute(FIELD_FORMAT_REF_ATTRIBUTE), type);
                            formatted = addInterface.formatTimeFieldData(envlist, fldAddrElement, fldFormatElement, xbrlData);
                            break;
                        }
                    // Special fields format themselves; with no named format, the base field's own
                    // default tag in the default format document is used.
                    case FIELD_TYPE_SPECIAL_FIELD:
                        {
                            XmlElement fldFormatElement = this.GetFormatAttributes(inElement.GetAttribute(FIELD_FORMAT_REF_ATTRIBUTE), type);
                            CompilerBaseFieldInterface baseField = addInterface.getBaseFieldData(envlist, fldAddrElement);
                            if (fldFormatElement == null) /* self-defined format, nor defined in report document, use the default */
                            {
                                fldFormatElement = this.GetDefaultBaseFieldFormatElement(baseField.defaultXmlTagName());
                            }
                            formatted = baseField.formatFieldData(fldFormatElement);
                            break;
                        }
                }

                // The formatter has filled xbrlData by now. A non-empty attribute from the data
                // API wraps the text in an xbrl-field; otherwise the text is written as usual,
                // with line breaks.
                if (xbrlElement != null)
                {
                    bool isContinuedField;

                    string xbrlAttrValue = GetXBRLAttribute(xbrlElement, xbrlData, out isContinuedField);
                    if (!String.IsNullOrEmpty(xbrlAttrValue))
                    {
                        var xbrlFieldElement = BuildXBRLFieldElement(outElement, formatted, xbrlData.valueType == XbrlValueType.Numeric, isContinuedField, xbrlAttrValue);
                        outElement.AppendChild(xbrlFieldElement);
                    }
                    else
                        this.AddStringToElement(formatted, outElement);
                }
                else
                    this.AddStringToElement(formatted, outElement);
            }
            else
            {
                throw new Exception(String.Format("Can not find address interface for the field-ref '{0}' and engine-type '{1}'", inElement.GetAttribute(FIELD_ADDR_REF_ATTRIBUTE), fldAddrElement.GetAttribute("kind")));
            }

            return (!formatted.Equals("")) && (!TreatAsLabel);
        }

        /// <summary>
        /// Creates an xbrl-field element with no namespace. Its attr attribute holds the API
        /// string, num is '1' for numeric values and cont is '1' for continued fields, and it
        /// contains the text with its line breaks; the caller appends it.
        /// </summary>
        private XmlElement BuildXBRLFieldElement(XmlElement outElement, string content, bool isNumeric, bool isContinuedField, string xbrlAttrValue)
        {
            var xbrlFieldElement = outElement.OwnerDocument.CreateElement("xbrl-field");
            var attr = outElement.OwnerDocument.CreateAttribute("attr");
            attr.Value = xbrlAttrValue;
            xbrlFieldElement.SetAttributeNode(attr);
            if (isNumeric)
            {
                attr = outElement.OwnerDocument.CreateAttribute("num");
                attr.Value = "1";
                xbrlFieldElement.SetAttributeNode(attr);
            }
            if (isContinuedField)
            {
                attr = outElement.OwnerDocument.CreateAttribute("cont");
                attr.Value = "1";
                xbrlFieldElement.SetAttributeNode(attr);
            }
            this.AddStringToElement(content, xbrlFieldElement);
            return xbrlFieldElement;
        }

        /// <summary>
        /// Wraps a section's output in xbrl-sec/content when an XBRL list is present, the data API
        /// is set and it returns info; a new GUID goes both to the API as the session id and into
        /// the value attribute. Returns the content element as the new output parent, or outElement
        /// unchanged, so callers can always write into the result.
        /// </summary>
        private XmlElement BuildXBRLSectionElement(XmlElement outElement, XmlElement xbrlElement)
        {
            if (xbrlElement == null || AjHtmlOutputer.DataAPI == null) return outElement;
            bool isContinuedField;
            var sessionId = Guid.NewGuid().ToString();
            var xbrlPreliminaryInfo = AjHtmlOutputer.DataAPI.getXBRLPreliminaryInfoStr(wpDataId, xbrlElement.OuterXml, sessionId, out isContinuedField);
            if (String.IsNullOrEmpty(xbrlPreliminaryInfo)) return outElement;

            var xbrlSectionScopeElement = outElement.OwnerDocument.CreateElement("xbrl-sec");

            var attr = outElement.OwnerDocument.CreateAttribute("attr");
            attr.Value = xbrlPreliminaryInfo;
            xbrlSectionScopeElement.SetAttributeNode(attr);

            attr = outElement.OwnerDocument.CreateAttribute("value");
            attr.Value = sessionId;
            xbrlSectionScopeElement.SetAttributeNode(attr);

            if (isContinuedField)
            {
                attr = outElement.OwnerDocument.CreateAttribute("cont");
                attr.Value = "1";
                xbrlSectionScopeElement.SetAttributeNode(attr);
            }
            var scopeContentElement = outElement.OwnerDocument.CreateElement("content");
            xbrlSectionScopeElement.AppendChild(scopeContentElement);
            outElement.AppendChild(xbrlSectionScopeElement);

            return scopeContentElement;
        }

        /// <summary>
        /// Works like the section wrapper for tuples: xbrl-tuple holds a deep copy of the tuple
        /// definition plus a content element for the output. The out parameter returns the tuple
        /// element so its scope data can be set later, and null when there is no tuple.
        /// </summary>
        private XmlElement BuildXBRLTupleElement(XmlElement outElement, XmlElement xbrlTupleElement, out XmlElement xbrlTupleScopeElement)
        {
            if (xbrlTupleElement == null)
            {
                xbrlTupleScopeElement = null;
                return outElement;
            }
            xbrlTupleScopeElement = outElement.OwnerDocument.CreateElement("xbrl-tuple");
            xbrlTupleScopeElement.AppendChild(outElement.OwnerDocument.ImportNode(xbrlTupleElement, true));
            var tupleContentElement = outElement.OwnerDocument.CreateElement("content");
            xbrlTupleScopeElement.AppendChild(tupleContentElement);
            outElement.AppendChild(xbrlTupleScopeElement);

            return tupleContentElement;
        }

        /// <summary>
        /// Registers the tuple with the data API before the section body is traversed and returns
        /// its id, or an empty string when there is no tuple.
        /// </summary>
        private string AddXbrlTupleScope(XmlElement xbrlTupleElement)
        {
            if (xbrlTupleElement != null) return AjHtmlOutputer.DataAPI.addXbrlTupleScope(wpDataId, xbrlTupleElement.OuterXml);
            return "";
        }

        /// <summary>
        /// Called after the body: fetches the scope info gathered while the body's fields were
        /// written, stores any non-empty result as scopeData on the tuple element, then unregisters
        /// the scope. An empty id does nothing.
        /// </summary>
        private void RemoveXbrlTupleScope(string tupleScopeId, XmlElement xbrlTupleScopeElement)
        {
            if (tupleScopeId != "")
            {
                var scopeData = AjHtmlOutputer.DataAPI.getXbrlTupleScopeInfo(wpDataId, tupleScopeId);
                if (!string.IsNullOrEmpty(scopeData)) xbrlTupleScopeElement.SetAttribute("scopeData", scopeData);
                AjHtmlOutputer.DataAPI.removeXbrlTupleScope(wpDataId, tupleScopeId);
            }
        }

        /// <summary>
        /// Asks the data API for the XBRL attribute that matches the value type collected in
        /// xbrlData; only string values can set isContinuedField. Returns an empty string when the
        /// API is not set or the type is not handled, and callers read that as a request for plain
        /// text.
        /// </summary>
        private string GetXBRLAttribute(XmlElement xbrlElement, XbrlData xbrlData, out bool isContinuedField)
        {
            isContinuedField = false;
            if (AjHtmlOutputer.DataAPI == null) return "";

            isContinuedField = false;
            switch (xbrlData.valueType)
            {
                case XbrlValueType.Numeric:
                    return AjHtmlOutputer.DataAPI.getXBRLInfoNumeric(wpDataId, xbrlElement.OuterXml, xbrlData.numValue, xbrlData.decimals, xbrlData.scale, xbrlData.xbrlNumFormat);
                case XbrlValueType.String:
                    return AjHtmlOutputer.DataAPI.getXBRLInfoStr(wpDataId, xbrlElement.OuterXml, xbrlData.strValue, out isContinuedField);
                case XbrlValueType.Date:
                    return AjHtmlOutputer.DataAPI.getXBRLInfoDate(wpDataId, xbrlElement.OuterXml, xbrlData.dateValue, xbrlData.xbrlDateFormat);
                case XbrlValueType.Bool:
                    return AjHtmlOutputer.DataAPI.getXBRLInfoBool(wpDataId, xbrlElement.OuterXml, xbrlData.boolValue);
                default: return "";
            }
        }

        /// <summary>
        /// Removes children from index i onward, undoing whatever was appended since that position
        /// was recorded; with 5 children and i = 3, the last two go.
        /// </summary>
        private void RemoveDataElementsAfter(XmlElement outElement, int i)
        {
            while (outElement.ChildNodes.Count > i)
            {
                outElement.RemoveChild(outElement.ChildNodes.Item(i));
            }
        }

        /// <summary>
        /// Scans the direct children of the automatic styles element for one whose style:name
        /// equals name, and returns null when none does. Every child is cast to XmlElement.
        /// </summary>
        private XmlElement FindStyleElementWithName(XmlElement automaticStyleElement, string name)
        {
            XmlNodeList list = automaticStyleElement.ChildNodes;
            int size = list.Count;

            for (int i = 0; i < size; i++)
            {
                if (((XmlElement)list.Item(i)).GetAttribute("style:name").Equals(name))
                {
                    return (XmlElement)list.Item(i);
                }
            }

            return null;
        }

        /// <summary>
        /// Updates the namespaced attribute if it is present and otherwise creates it with the
        /// given prefix, so repeated calls never add duplicates.
        /// </summary>
        private void SetAttribute(XmlElement node, string prefix, string localName, string nameSpaceURI, string value)
        {
            XmlAttribute attr = node.GetAttributeNode(localName, nameSpaceURI);
            if (attr != null)
            {
                attr.Value = value;
            }
            else
            {
                attr = node.OwnerDocument.CreateAttribute(prefix, localName, nameSpaceURI);
                attr.Value = value;
                node.SetAttributeNode(attr);
            }
        }

        /// <summary>
        /// Restyles a paragraph or table so the page layout keeps it together. The style name loses
        /// any '_keep_next' or '_keep' suffix, then gets '_keep_next' (keep-with-next plus no break
        /// inside) or '_keep' (no break inside only); for example 'P3_keep_next' with false becomes
        /// 'P3_keep'. A matching automatic style is created once and reused, and null or any other
        /// element is ignored.
        /// </summary>
        private void SetParagraphOrTablePageBreakAttribute(XmlElement lastPageBreakElement, bool setKeepWithNext)
        {
            if (lastPageBreakElement != null)
            {
                XmlNodeList list = lastPageBreakElement.OwnerDocument.DocumentElement.GetElementsByTagName(
                        "office:automatic-styles");
                XmlElement autoStyleElement = list.Count == 1 ? (XmlElement)list.Item(0) : null;
                bool isParagraph;
                string styleName;

                if (lastPageBreakElement.Name.Equals("text:p"))
                {
                    styleName = lastPageBreakElement.GetAttribute("text:style-name");
                    isParagraph = true;
                }
                else if (lastPageBreakElement.Name.Equals("table:table"))
                {
                    styleName = lastPageBreakElement.GetAttribute("table:style-name");
                    isParagraph = false;
                }
                else
                {
                    return;
                }

                int styleLength = styleName.Length;
                if (styleName.EndsWith("_keep_next"))
                {
                    // 10 and 5 are the lengths of '_keep_next' and '_keep'.
                    styleName = styleName.Substring(0, (styleLength - 10));
                }
                else if (styleName.EndsWith("_keep"))
                {
                    styleName = styleName.Substring(0, (styleLength - 5));
                }

                String newStyleName;
                if (setKeepWithNext)
                {
                    newStyleName = styleName + "_keep_next";

                }
                else
                {
                    newStyleName = styleName + "_keep";
                }

                // A paragraph gets a new automatic style that inherits from the base through
                // parent-style-name, so only the keep properties are added.
                if (isParagraph)
                {// paragraph
                    XmlElement newStyle = this.FindStyleElementWithName(autoStyleElement, newStyleName);
                    if (newStyle == null)
                    {
                        newStyle = autoStyleElement.OwnerDocument.CreateElement("style:style", this.styleNamespaceURI);
                        this.SetAttribute(newStyle, this.styleNamespacePrefix, "name", this.styleNamespaceURI, newStyleName);
                        this.SetAttribute(newStyle, this.styleNamespacePrefix, "family", this.styleNamespaceURI, "paragraph");
                        this.SetAttribute(newStyle, this.styleNamespacePrefix, "parent-style-name", this.styleNamespaceURI, styleName);
                        XmlElement newStyleProperties = newStyle.OwnerDocument.CreateElement("style:properties", this.styleNamespaceURI);
                        if (setKeepWithNext)
                        {
                            this.SetAttribute(newStyleProperties, this.foNamespacePrefix, "keep-with-next", this.foNamespaceURI, "true");
                        }
                        this.SetAttribute(newStyleProperties, this.foNamespacePrefix, "break-inside", this.foNamespaceURI, "avoid");
                        newStyle.AppendChild(newStyleProperties);
                        autoStyleElement.AppendChild(newStyle);
                    }

                    this.SetAttribute(lastPageBreakElement, this.textNamespacePrefix, "style-name", this.textNamespaceURI, newStyleName);

                }
                else
                {// table
                    // A table style is copied from the base style and renamed. Its properties,
                    // created when absent, get keep-with-next and may-break-between-rows set to
                    // false.
                    if (this.FindStyleElementWithName(autoStyleElement, newStyleName) == null)
                    {
                        // Skapa style:blabla med name = newStyleName.
                        // Kopiera XML blocket med name = styleName till newStyleName
                        // Hitta style:properties i newStyleName och sätt
                        XmlElement styleTable = this.FindStyleElementWithName(autoStyleElement, styleName);
                        XmlElement styleTable2 = (XmlElement)styleTable.CloneNode(true);

                        autoStyleElement.AppendChild(styleTable2);

                        this.SetAttribute(styleTable2, this.styleNamespacePrefix, "name", this.styleNamespaceURI, newStyleName);
                        XmlElement tableProperties = null;
                        XmlNodeList tableElementList = styleTable2.GetElementsByTagName("style:properties");
                        if (tableElementList.Count == 0)
                        {
                            // Saknar properties tag => skapa en
                            tableProperties = styleTable2.OwnerDocument.CreateElement("style:properties", this.styleNamespaceURI);
                            styleTable2.AppendChild(tableProperties);
                        }
                        else
                        {
                            tableProperties = (XmlElement)tableElementList.Item(0);
                        }

                        if (setKeepWithNext)
                        {
                            this.SetAttribute(tableProperties, this.foNamespacePrefix, "keep-with-next", this.foNamespaceURI, "true");
                        }
                        this.SetAttribute(tableProperties, this.styleNamespacePrefix, "may-break-between-rows", this.styleNamespaceURI, "false");
                    }
                    this.SetAttribute(lastPageBreakElement, this.tableNamespacePrefix, "style-name", this.tableNamespaceURI, newStyleName);
                }
            }
        }

        /// <summary>
        /// Forces a page break before the child at pos, which is the first output of a section or
        /// loop item, by giving it a '_hard_pagebreak' style with break-before set to page. An
        /// existing suffix is stripped first so it is not doubled. No child at pos, or a child that
        /// is not a paragraph or table, leaves the output unchanged.
        /// </summary>
        private void setParagraphOrTableStartWithPageBreak(XmlElement outElement, int pos)
        {
            XmlElement outElement2 = outElement.ChildNodes.Count > pos ? (XmlElement)outElement.ChildNodes.Item(pos) : null;
            if (outElement2 != null)
            {
                XmlNodeList list = outElement2.OwnerDocument.DocumentElement.GetElementsByTagName(
                        "office:automatic-styles");
                XmlElement autoStyleElement = list.Count == 1 ? (XmlElement)list.Item(0) : null;
                bool isParagraph;
                string styleName;

                if (outElement2.Name.Equals("text:p"))
                {
                    styleName = outElement2.GetAttribute("text:style-name");
                    isParagraph = true;
                }
                else if (outElement2.Name.Equals("table:table"))
                {
                    styleName = outElement2.GetAttribute("table:style-name");
                    isParagraph = false;
                }
                else
                {
                    return;
                }

                int styleLength = styleName.Length;
                if (styleName.EndsWith("_hard_pagebreak"))
                {
                    // 15 is the length of '_hard_pagebreak'.
                    styleName = styleName.Substring(0, styleLength - 15);
                }

                String newStyleName = styleName + "_hard_pagebreak";

                if (isParagraph)
                {// paragraph
                    XmlElement newStyle = this.FindStyleElementWithName(autoStyleElement, newStyleName);
                    if (newStyle == null)
                    {
                        newStyle = autoStyleElement.OwnerDocument.CreateElement("style:style", this.styleNamespaceURI);
                        this.SetAttribute(newStyle, this.styleNamespacePrefix, "name", this.styleNamespaceURI, newStyleName);
                        this.SetAttribute(newStyle, this.styleNamespacePrefix, "family", this.styleNamespaceURI, "paragraph");
                        this.SetAttribute(newStyle, this.styleNamespacePrefix, "parent-style-name", this.styleNamespaceURI, styleName);
                        XmlElement newStyleProperties = newStyle.OwnerDocument.CreateElement("style:properties", this.styleNamespaceURI);
                        this.SetAttribute(newStyleProperties,
                                                           this.foNamespacePrefix, "break-before", this.foNamespaceURI, "page");
                        newStyle.AppendChild(newStyleProperties);
                        autoStyleElement.AppendChild(newStyle);
                    }
                    this.SetAttribute(outElement2, this.textNamespacePrefix, "style-name", this.textNamespaceURI, newStyleName);

                }
                else
                {// table
                    XmlElement newStyle = this.FindStyleElementWithName(autoStyleElement, newStyleName);
                    if (newStyle == null)
                    {
                        /* style:style node for table seems to create problems so instead we copy the old style and adds the page-break */
                        XmlElement styleTable = this.FindStyleElementWithName(autoStyleElement, styleName);
                        XmlElement styleTable2 = (XmlElement)styleTable.CloneNode(true);

                        autoStyleElement.AppendChild(styleTable2);

                        this.SetAttribute(styleTable2, this.styleNamespacePrefix, "name", this.styleNamespaceURI, newStyleName); /* name of new style */
                        XmlElement tableProperties = null;
                        XmlNodeList tableElementList = styleTable2.GetElementsByTagName("style:properties");
                        if (tableElementList.Count == 0)
                        {// properties style element missing create one
                            tableProperties = styleTable2.OwnerDocument.CreateElement("style:properties", this.styleNamespaceURI);
                            styleTable2.AppendChild(tableProperties);
                        }
                        else
                        {
                            tableProperties = (XmlElement)tableElementList.Item(0);
                        }
                        this.SetAttribute(tableProperties,
                                                   this.foNamespacePrefix, "break-before", this.foNamespaceURI, "page");

                    }
                    this.SetAttribute(outElement2, this.tableNamespacePrefix, "style-name", this.tableNamespaceURI, newStyleName);
                }
            }

        }

        /// <summary>
        /// Copies inElement's children into outElement, expanding template elements on the way, and
        /// returns what was found (text, fields, fields with data, sum fields) so callers can drop
        /// empty output. removeEmptyLines and noPageBreak are passed down to nested content, and
        /// lastPageBreakElement is a one-slot array shared by the whole recursion that holds the
        /// last element of a no-page-break run. Any exception that is not already a
        /// ReportCompilerException is wrapped with the node being handled.
        /// </summary>
        private ContentData TraverseChildren(CompilerEnvironmentList envlist, XmlElement inElement, XmlElement outElement,
                                            bool removeEmptyLines, bool noPageBreak, XmlElement[] lastPageBreakElement)
        {
            XmlNode node = null;
            try
            {
                CompilerExpressionEvaluator ExprEval = null;
                CompilerAddressInterface addInterface = null;
                ContentData ret = new ContentData();
                XmlNodeList nl = inElement.ChildNodes;
                for (int i = 0; i < nl.Count; i++)
                {
                    node = nl.Item(i);
                    if (node is XmlText)
                    {
                        outElement.AppendChild(outElement.OwnerDocument.ImportNode(node, true));
                        ret.FoundText(((XmlText)node).Data);
                    }
                    else if (node is XmlElement)
                    {
                        // Elements other than automatic styles are dispatched by name.
                        // Automatic-styles elements produce no output here, because
                        // TraverseDomTree has already placed copies of them at the root.
                        XmlElement element = (XmlElement)node;
                        /*
                         * Can not remove OFFICE NAMESPACE,
                         * because the namespace must be accessible
                         * from temporary node when content node is
                         * transformed to string.
                         */
                        if (!(element.Name.Equals("office:automatic-styles")))
                        {
                            // A section prints only when its report-type shares a bit with
                            // reportType; for example '1' with the default 2 gives 0 and is
                            // skipped. It then either loops over a list, when loop-addr-ref is
                            // set, or prints once, and in both cases only where its condition
                            // holds.
                            if (element.Name.Equals(SECTION_TAG))
                            {
                                string addrRef = element.GetAttribute(SECTION_LOOP_ADDR_REF_ATTRIBUTE);
                                string condition = element.GetAttribute(SECTION_CONDITION_ATTRIBUTE);
                                string anythingInFields = element.GetAttribute(SECTION_ANYTHING_IN_FIELDS);
                                string strNoPageBreak = element.GetAttribute(SECTION_NO_PAGE_BREAK_ATTRIBUTE);
                                bool anything = ((anythingInFields != null) && (anythingInFields.Equals("on")));
                                // no-page-break and remove-empty-lines are inherited: once on,
                                // they stay on for all nested content.
                                bool noPagestheBreak = noPageBreak || ((strNoPageBreak != null) && (strNoPageBreak.Equals("on")));
                                string strRemoveEmptyLines = element.GetAttribute(SECTION_REMOVE_EMPTY_LINES);
                                bool removeLines = removeEmptyLines || ((strRemoveEmptyLines != null) && (strRemoveEmptyLines.Equals("on")));
                                bool startWithPagebreak = element.GetAttribute("start-with-pagebreak").Equals("on");
                                string strReportType = element.GetAttribute(SECTION_REPORT_TYPE);
                                // A missing report-type means both types; any other value must
                                // parse as an integer.
                                int sectionReportType = strReportType == null || strReportType.Equals("") ? reportTypeBoth : int.Parse(strReportType);

                                XmlElement xbrlTupleElement = null;
                                XmlElement xbrlSectionElement = null;
                                if (addXBRL)
                                {
                                    xbrlTupleElement = GetChild(element, XBRL_TUPLE_LIST, false);
                                    xbrlSectionElement = GetChild(element, XBRL_DEF_LIST, false);
                                }

                                // A blank condition means no evaluator, which the checks below
                                // treat as true.
                                if ((condition != null) && (!condition.Trim().Equals("")))
                                {
                                    ExprEval = new CompilerExpressionEvaluator();
                                }
                                else
                                {
                                    ExprEval = null;
                                }

                                ContentData currentContentData = null;   //Request time printout condition
                                if ((sectionReportType & this.reportType) > 0)
                                {//Request time printout condition

                                    if ((addrRef != null) && (!addrRef.Equals("")))
                                    {
                                        string strPageBreakBetweenLoops = element.GetAttribute(SECTION_PAGEBREAK_BETWEEN_LOOPS);
                                        bool pageBreakBetweenLoops = (strPageBreakBetweenLoops != null) && (strPageBreakBetweenLoops.Equals("on"));
                                        XmlElement fldAddrElement = GetFieldAddressAttributesForRef(GetNameOfRef(addrRef));

                                        addInterface = this.GetInterfaceThatHandlesAddress(fldAddrElement);

                                        // The list interface is pushed onto envlist for the loop,
                                        // so fields inside resolve against its current item. A
                                        // null list prints nothing and removes nothing.
                                        CompilerListInterface listInterface = addInterface.getListInterface(envlist, fldAddrElement);
                                        if (listInterface != null)
                                        {
                                            // pos marks where this section's output begins in the
                                            // original parent. It is used to remove everything
                                            // when no item is kept, or to put a page break before
                                            // the first kept item.
                                            int pos = outElement.ChildNodes.Count;
                                            var org = outElement;
                                            outElement = this.BuildXBRLSectionElement(outElement, xbrlSectionElement);
                                            envlist.add(listInterface);
                                            int loopCount = 0;
                                            while (!listInterface.eol())
                                            {
                                                // Each item that passes the condition is traversed
                                                // into a fresh tuple scope and sum level. If
                                                // anything-in-fields is on and no field had data,
                                                // the item's output is removed, its sums are
                                                // discarded and the page-break tracker is restored.
                                                if (ExprEval == null || ExprEval.parseExpression(this, envlist, condition))
                                                {
                                                    var org1 = outElement;
                                                    var pos1 = outElement.ChildNodes.Count;
                                                    XmlElement xbrlTupleScopeElement;
                                                    outElement = BuildXBRLTupleElement(outElement, xbrlTupleElement, out xbrlTupleScopeElement);
                                                    string xbrlTupleScopeId = AddXbrlTupleScope(xbrlTupleElement);
                                                    this.sumReferences.Push();
                                                    // Saved so that a discarded item does not leave the
                                                    // tracker pointing at removed output.
                                                    var lastPb = lastPageBreakElement[0];
                                                    currentContentData = this.TraverseChildren(envlist, element, outElement, removeLines, noPagestheBreak, lastPageBreakElement);
                                                    RemoveXbrlTupleScope(xbrlTupleScopeId, xbrlTupleScopeElement);
                                                    outElement = org1;
                                                    if (!currentContentData.ValueInAnyField && anything != false)
                                                    {
                                                        this.RemoveDataElementsAfter(outElement, pos1);
                                                        this.sumReferences.Pop(true);
                                                        lastPageBreakElement[0] = lastPb;
                                                    }
                                                    else
                                                    {
                                                        // A kept item closes the pending no-page-break run
                                                        // when the enclosing context is not itself
                                                        // no-page-break. From the second kept item on, it
                                                        // also gets a hard page break if
                                                        // pagebreak-between-loops is on.
                                                        this.sumReferences.Pop(false);
                                                        if (!noPageBreak)
                                                        {
                                                            this.SetParagraphOrTablePageBreakAttribute(
                                                                    lastPageBreakElement[0], false);
                                                            lastPageBreakElement[0] = null;
                                                        }
                                                        if (pageBreakBetweenLoops && loopCount != 0)
                                                        {
                                                            setParagraphOrTableStartWithPageBreak(outElement, pos1);
                                                        }
                                                        ret.Concat(currentContentData);
                                                        loopCount++;
                                                    }
                                                }

                                                listInterface.next();
                                            }

                                            // The list is popped off envlist and the original
                                            // parent restored; with no kept item, all output since
                                            // pos is removed, including any xbrl-sec wrapper.
                                            envlist.removeLastItem();
                                            outElement = org;

                                            // start-with-pagebreak applies to the first output of
                                            // the whole loop, not to each item.
                                            if (loopCount > 0)
                                            {
                                                if (startWithPagebreak)
                                                {
                                                    this.setParagraphOrTableStartWithPageBreak(outElement, pos);
                                                }
                                            }
                                            else
                                            {
                                                /* No item in list */
                                                this.RemoveDataElementsAfter(outElement, pos);
                                            }
                                        }


                                    }
                                    else if (ExprEval == null || ExprEval.parseExpression(this, envlist, condition))
                                    {
                                        // A non-looping section does the same steps once, with the
                                        // XBRL section and tuple wrappers both placed after the
                                        // recorded position.
                                        int pos = outElement.ChildNodes.Count;
                                        var org = outElement;
                                        outElement = BuildXBRLSectionElement(outElement, xbrlSectionElement);
                                        XmlElement xbrlTupleScopeElement;
                                        outElement = BuildXBRLTupleElement(outElement, xbrlTupleElement, out xbrlTupleScopeElement);
                                        string xbrlTupleScopeId = AddXbrlTupleScope(xbrlTupleElement);
                                        this.sumReferences.Push();
                                        var lastPb = lastPageBreakElement[0];
                                        currentContentData = this.TraverseChildren(envlist, element, outElement, removeLines, noPagestheBreak, lastPageBreakElement);
                                        RemoveXbrlTupleScope(xbrlTupleScopeId, xbrlTupleScopeElement);
                                        outElement = org;
                                        if (!currentContentData.ValueInAnyField && anything != false)
                                        {
                                            this.RemoveDataElementsAfter(outElement, pos);
                                            this.sumReferences.Pop(true);
                                            lastPageBreakElement[0] = lastPb;
                                        }
                                        else
                                        {
                                            this.sumReferences.Pop(false);
                                            if (startWithPagebreak)
                                            {
                                                this.setParagraphOrTableStartWithPageBreak(outElement, pos);
                                            }
                                            if (!noPageBreak)
                                            {
                                                this.SetParagraphOrTablePageBreakAttribute(lastPageBreakElement[0], false);
                                                lastPageBreakElement[0] = null;
                                            }
                                            ret.Concat(currentContentData);
                                        }
                                    }
                                }
                            }
                            else if(element.Name.Equals(ADDRESS_FIELD_TAG))
                            {
                                // The field is counted before it is formatted, so an empty value
                                // still marks the paragraph as having a field for
                                // remove-empty-lines.
                                ret.FoundField();
                                XmlElement fldElement = this.GetFieldAddressAttributesForRef(GetNameOfRef(element.GetAttribute(FIELD_ADDR_REF_ATTRIBUTE)));
                                XmlElement xbrlElement = null;
                                if (addXBRL)
                                {
                                    // Only a direct child definition list is used, and only when
                                    // addXBRL is on.
                                    xbrlElement = GetChild(element, XBRL_DEF_LIST, false);
                                }
                                if (this.HandleFields(envlist, element, outElement, fldElement, xbrlElement))
                                {//handleFields() return true if some non empty field exist in the list
                                    ret.FoundFieldWithData();
                                }
                            }
                            else if(element.Name.Equals(XBRL_DEF_LIST) == false && element.Name.Equals(XBRL_TUPLE_LIST) == false)
                            { 
                                // Writes only the element's first child, and only when that child
                                // is text. With XBRL on, a definition list and a non-empty API
                                // result, the text goes into an xbrl-field built from the
                                // ixbrl-data values; otherwise it is copied plainly.
                                if(element.Name.Equals(XBRL_TEXT_TAG))
                                { 
                                    bool append = true;
                                    if(addXBRL)
                                    {
                                        XmlElement xbrlTextElement = GetChild(element, XBRL_DEF_LIST, false);
                                        if (xbrlTextElement != null)
                                        {
                                            XbrlData xbrlData = new XbrlData();
                                            XmlElement xbrlDataElement = GetChild(element, IXBRL_DATA, false);
                                            if (xbrlDataElement != null)
                                            {
                                                xbrlData.Load(xbrlDataElement);
                                            }
                                            bool isContinuedField;
                                            string xbrlAttrValue = GetXBRLAttribute(xbrlTextElement, xbrlData, out isContinuedField);
                                            if (!String.IsNullOrEmpty(xbrlAttrValue))
                                            {
                                                append = false;
                                                string text = string.Empty;
                                                if (element.ChildNodes.Count > 0 && element.ChildNodes[0] is XmlText)
                                                {
                                                    text = ((XmlText)element.ChildNodes[0]).Data;
                                                }
                                                var xbrlFieldElement = BuildXBRLFieldElement(outElement, text, xbrlData.valueType == XbrlValueType.Numeric, isContinuedField, xbrlAttrValue);
                                                outElement.AppendChild(xbrlFieldElement);
                                                ret.FoundText(text);
                                            }
                                        }
                                    }
                                    if (append && element.ChildNodes.Count > 0 && element.ChildNodes[0] is XmlText)
                                    {
                                        outElement.AppendChild(outElement.OwnerDocument.ImportNode(element.ChildNodes[0], true));
                                        ret.FoundText(((XmlText)element.ChildNodes[0]).Data);
                                    }
                                }
                                else if (element.Name.Equals(STANDARD_FIELD_TAG))
                                {
                                    // Handled like addr-fld, but never carries XBRL.
                                    ret.FoundField();
                                    XmlElement fldElement = this.GetFieldAddressAttributesForRef(GetNameOfRef(element.GetAttribute(FIELD_ADDR_REF_ATTRIBUTE)));
                                    if (this.HandleFields(envlist, element, outElement, fldElement, null))
                                    {//handleFields() return true if some non empty field exist in the list
                                        ret.FoundFieldWithData();
                                    }
                                }
                                else if (element.Name.Equals(INC_FIELD_TAG))
                                {
                                    // The first letter of serie picks the row ('A' is 0, 'C' is 2)
                                    // and the 1-based level attribute picks the column. The format
                                    // comes from the element named 'inc' plus the letter, for
                                    // example 'incC'; without that element nothing is written and
                                    // the counters stay untouched.
                                    string strSerieIndex = element.GetAttribute(INC_FIELD_SERIE_ATTRIBUTE);
                                    int serie = strSerieIndex[0] - 'A';

                                    int level = (int.Parse(element.GetAttribute(INC_FIELD_LEVEL_ATTRIBUTE)) - 1);

                                    XmlElement fldFormatElement = GetFieldFormatElementForRef(INC_FIELD_SERIE_NAME + strSerieIndex);
                                    if (fldFormatElement != null)
                                    {
                                        // A level is incremented only once it has been loaded, so
                                        // the first print uses the start value itself and a series
                                        // starting at 1 prints 1, 2, 3.
                                        if (incFldInitializedToStartValue[serie][level])
                                        {
                                            incFldSeries[serie][level]++;
                                        }
                                        string strIncFld = this.FormatIncField(serie, level, fldFormatElement);
                                        this.ResetHigherIncFieldsInSameSerie(serie, level, fldFormatElement);

                                        outElement.AppendChild(outElement.OwnerDocument.CreateTextNode(strIncFld));
                                    }
                                }
                                else if (element.Name.Equals(PAGENO_FIELD_TAG))
                                {
                                    // Splits the format into tokens, writing text:page-number for
                                    // the current page for '%P', text:page-count for '%T', and
                                    // plain text for the rest; an empty or missing format writes
                                    // nothing. The loop ends because every token is at least one
                                    // character long.
                                    string format = element.GetAttribute(PAGENO_FIELD_FORMAT_ATTRIBUTE);
                                    while (!string.IsNullOrEmpty(format))
                                    {
                                        XmlElement pageNumberElement;
                                        string firstPartFormat = GetFirstPartPageNumberFormat(format);

                                        if (firstPartFormat.Equals("%P"))
                                        {
                                            pageNumberElement = outElement.OwnerDocument.CreateElement(this.textNamespacePrefix, "page-number", this.textNamespaceURI);
                                            outElement.AppendChild(pageNumberElement);
                                            this.SetAttribute(pageNumberElement, this.textNamespacePrefix, "select-page", this.textNamespaceURI, "current");

                                        }
                                        else if (firstPartFormat.Equals("%T"))
                                        {
                                            pageNumberElement = outElement.OwnerDocument.CreateElement(this.textNamespacePrefix, "page-count", this.textNamespaceURI);
                                            outElement.AppendChild(pageNumberElement);
                                        }
                                        else
                                        {
                                            outElement.AppendChild(outElement.OwnerDocument.CreateTextNode(firstPartFormat));
                                        }
                                        format = format.Substring(firstPartFormat.Length);
                                    }


                                }
                                else if (element.Name.Equals(SUM_FIELD_ELEMENT))
                                {

                                    // Only the direct child definition list is used for XBRL, as
                                    // for addr-fld.
                                    XmlElement xbrlElement = null;
                                    if (addXBRL)
                                    {
                                        xbrlElement = GetChild(element, XBRL_DEF_LIST, false);
                                    }
                                    this.HandleSumFields(envlist, element, outElement, false, ret, xbrlElement);
                                }
                                else if (element.Name.Equals(TOTAL_SUM_FIELD_ELEMENT))
                                {
                                    XmlElement xbrlElement = null;
                                    if (addXBRL)
                                    {
                                        xbrlElement = GetChild(element, XBRL_DEF_LIST, false);
                                    }
                                    this.HandleSumFields(envlist, element, outElement, true, ret, xbrlElement);
                                }
                                else if (element.Name.Equals(SUM_RESET_ELEMENT))
                                {
                                    // Clear(true) for sum-reset and Clear(false) for
                                    // subtotal-reset act on sumReferences as a whole, not on a
                                    // single named sum.
                                    this.sumReferences.Clear(true);
                                }
                                else if (element.Name.Equals(SUM_RESET_SUBTOTAL_ELEMENT))
                                {
                                    this.sumReferences.Clear(false);
                                }
                                else if (element.Name.Equals(SUM_ADD_ELEMENT))
                                {
                                    // The children are written straight into the current parent,
                                    // and the sum-add element itself is not copied. If no sum
                                    // field appears inside, outElement is passed to AddRefValue
                                    // for the named sum together with the number format of the
                                    // last number field met inside, or null when there was none.
                                    this.lastNumberFormatElement = null;
                                    ContentData temp = TraverseChildren(envlist, element, outElement, removeEmptyLines, noPageBreak, lastPageBreakElement);
                                    if (!temp.ContainsSumField)
                                    {
                                        this.sumReferences.AddRefValue(element.GetAttribute(SUM_REF_ATTRIBUTE), outElement, this.lastNumberFormatElement);
                                    }
                                    ret.Concat(temp);
                                }
                                else if (element.Name == "xbrl")
                                {
                                    // An xbrl element is copied shallow, and its children are
                                    // compiled inside the copy without a sum level of their own.
                                    var xbrlRootElement = (XmlElement)outElement.AppendChild(outElement.OwnerDocument.ImportNode(element, false));
                                    ContentData xbrlFactRet = this.TraverseChildren(envlist, element, xbrlRootElement,
                                                                   removeEmptyLines, noPageBreak, lastPageBreakElement);
                                    ret.Concat(xbrlFactRet);
                                }
                                else
                                {
                                    // Any other element is copied without children, and its
                                    // children are compiled into the copy inside their own sum
                                    // level.
                                    ContentData currentContentData = null;
                                    int posFirstNewChild = outElement.ChildNodes.Count;
                                    XmlElement copyOfElement = this.MakeCopyOfElement_NoChildren(element, outElement);
                                    sumReferences.Push();
                                    XmlElement prevLastPageBreakElement = lastPageBreakElement[0];
                                    currentContentData = this.TraverseChildren(envlist, element, copyOfElement, removeEmptyLines, noPageBreak, lastPageBreakElement);

                                    if (element.Name.Equals("text:p"))
                                    {
                                        // With remove-empty-lines on, a paragraph that had fields
                                        // but no field with data is removed along with its sums,
                                        // and the page-break tracker is restored.
                                        if (removeEmptyLines &&
                                            currentContentData.FieldExist && !currentContentData.ValueInAnyField)
                                        {
                                            this.RemoveDataElementsAfter(outElement, posFirstNewChild);
                                            this.sumReferences.Pop(true);
                                            lastPageBreakElement[0] = prevLastPageBreakElement;

                                        }
                                        else
                                        {
                                            sumReferences.Pop(false);
                                            // Inside a no-page-break run, the previous tracked
                                            // element gets keep-with-next and this paragraph
                                            // becomes the tracked one, chaining the run; the
                                            // section that closes the run later turns the last one
                                            // into a plain '_keep'.
                                            if (noPageBreak)
                                            {
                                                this.SetParagraphOrTablePageBreakAttribute(lastPageBreakElement[0], true);
                                                lastPageBreakElement[0] = copyOfElement;
                                            }
                                            ret.Concat(currentContentData);
                                        }

                                    }
                                    else if (element.Name.Equals("table:table"))
                                    {
                                        this.sumReferences.Pop(false);
                                        // A table in such a run gets keep-with-next itself right
                                        // away and becomes the tracked element.
                                        if (noPageBreak)
                                        {
                                            lastPageBreakElement[0] = copyOfElement;
                                            this.SetParagraphOrTablePageBreakAttribute(copyOfElement, true);
                                        }

                                        ret.Concat(currentContentData);
                                    }
                                    else
                                    {
                                        this.sumReferences.Pop(false);
                                        ret.Concat(currentContentData);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Nodes that are neither text nor elements, such as whitespace kept by
                        // PreserveWhitespace, comments and processing instructions, are copied
                        // unchanged.
                        outElement.AppendChild(outElement.OwnerDocument.ImportNode(node, true));
                    }
                }

                return ret;
            }
            catch (Exception e) when (!(e is ReportCompilerException))
            {
                throw new ReportCompilerException(e.ToString(), node);
            }
        }

        /// <summary>
        /// Compiles one part from its root. It builds an empty document, adds an XML declaration
        /// and a shallow copy of the root, and appends deep copies of every automatic-styles
        /// element found anywhere in the input, so style lookups and page-break styles have a
        /// target. It then compiles the root's children into the copy with a fresh environment and
        /// both inherited flags off. Anything other than a root element throws.
        /// </summary>
        private XmlDocument TraverseDomTree(XmlElement inElement)
        {
            if (inElement.ParentNode is XmlDocument)
            {
                /*
                 * Compiles the root-element.
                 *
                 *
                 *
                 * Creates a new input Documend with
                 * one root-element.
                 */
                XmlDocument doc = (XmlDocument)inElement.OwnerDocument.CloneNode(false);
                XmlDeclaration xmlDec = doc.CreateXmlDeclaration("1.0", "iso-8859-1", null);
                // DocumentElement is still null here, so the declaration becomes the first node,
                // ahead of the root appended next.
                doc.InsertBefore(xmlDec, doc.DocumentElement);

                doc.AppendChild(doc.ImportNode(inElement, false));

                /*
                 * Fix: namespaces in element are missing, collect all automatic styles and add them to root element.
                 */
                XmlNodeList nl = inElement.GetElementsByTagName("office:automatic-styles");
                if (nl.Count != 0)
                {
                    // Add node: chartimage automatic styles element because of required namespaces required
                    // by some compiler functions.
                    for (int i = 0; i < nl.Count; i++)
                    {
                        doc.DocumentElement.AppendChild(doc.ImportNode(nl.Item(i), true));
                    }
                }

                // The page-break tracker starts empty for each part.
                XmlElement[] lastPageBreakElement = new XmlElement[1];
                lastPageBreakElement[0] = null;

                this.TraverseChildren(new CompilerEnvironmentList(), inElement, doc.DocumentElement, false, false,
                                      lastPageBreakElement);

                return doc;
            }

            throw new Exception("Procedure TraverseDomTree, must be called with root-element");
        }

        /// <summary>
        /// Set once the parts have been released, so that later calls do nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Releases the three parts and tells the runtime that the finalizer no longer needs to
        /// run.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The managed parts are released only through Dispose and never from the finalizer;
        /// repeated calls return at once.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
                return;
            if (disposing)
            {
                if (njab_addressAndFotmatInfo != null)
                    njab_addressAndFotmatInfo.Dispose();
                if (openOffice_Content != null)
                    openOffice_Content.Dispose();
                if (openOffice_Styles != null)
                    openOffice_Styles.Dispose();
            }
            disposed = true;
        }

        /// <summary>
        /// Runs only when Dispose was not called, and then releases nothing managed.
        /// </summary>
        ~ReportCompiler()
        {
            Dispose(false);
        }
    }
}
