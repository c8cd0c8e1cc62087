/// <summary>
/// Builds one page of a form as a fixed tree of child nodes and later links it into the form's
/// shared attribute table. The constructors create 127 children in a set order: seven plain
/// attributes numbered 39 to 45, then typed fields numbered 46 to 285. Each field's number leads
/// buildRef to the attribute just above it. buildRef runs the subtree setup, then configures the
/// attributes in the page's range 39..286 by absolute index. It gives most values an empty start
/// and currency values zero decimals, adds restrictions to the date, SSN and radio fields, and ties
/// some values together through observers and derived expressions. Construction must come first,
/// because buildRef walks every subNode slot.
/// </summary>
public class Page__BSIE__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Writes a load message to the console only; unlike the other two constructors, it creates no
    /// children and sets no attribute range.
    /// </summary>
    public Page__BSIE__sid1() {
        System.Console.WriteLine("Loading Page__BSIE__sid1");
    }

    /// <summary>
    /// Single-name overload. It chains to the string[] constructor with null names, so the base
    /// Page and all 127 children are built before this body runs. The name is then wrapped in a
    /// one-element array and assigned afterwards.
    /// </summary>
    public Page__BSIE__sid1(LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent, 
                            string name, 
                            int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
        string[] _names = {name};
        this.name = _names;
        // The range matches the numbers in use: subNode[0] is created as attribute 39, and
        // buildRef's highest configured index is attr[286]. Only this overload sets the range; the
        // string[] constructor does not touch either field.
        this.firstAttrNo = 39;
        this.lastAttrNo  = 286;
    }

    /// <summary>
    /// Main constructor. It hands names and nodeNo to the base Page, then fills every subNode slot,
    /// passing formRoot and this page as parent, so each child sits directly under this page.
    /// </summary>
    public Page__BSIE__sid1(LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent, 
                            string[] names, 
                            int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of assignments below. buildRef loops to subNode.Length
        // and calls buildRef on every slot, so adding a child means growing this size, and an
        // unfilled slot would raise NullReferenceException there.
        this.subNode = new LandaRio.Delf.Base.Section[127]; 
        // The first seven children are bare attributes numbered 39 through 45. These two int
        // attributes are built with a trailing 1 and 2, the same constants buildRef later gives
        // attr[39] and attr[40].
        this.subNode[0]   = new LandaRio.Delf.Base.Attr(formRoot, this,  "FirstAttrNo", 39, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1]   = new LandaRio.Delf.Base.Attr(formRoot, this,  "LastAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2]   = new LandaRio.Delf.Base.Attr(formRoot, this,  "PageIsVisible", 41, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3]   = new LandaRio.Delf.Base.Attr(formRoot, this,  "PageIsFocused", 42, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4]   = new LandaRio.Delf.Base.Attr(formRoot, this,  "CurrField", 43, LandaRio.Delf.Base.Type.typeInt);
        // Typed through TypeUserDef.tPAGENO() and built with a trailing 1; buildRef also sets
        // attr[44] to 1.
        this.subNode[5]   = new LandaRio.Delf.Base.Attr(formRoot, this,  "nr", 44, TypeUserDef.tPAGENO(), 1);
        // Takes its type from the shared Cache.c1.t13 entry; buildRef sets attr[45] to an empty
        // ExprList.
        this.subNode[6]   = new LandaRio.Delf.Base.Attr(formRoot, this,  "FieldNotes", 45, Cache.c1.t13);
        // From here on every child is a field. Numbers start at 46 and mostly rise by 2, leaving
        // one attribute index after each field number: buildRef configures attr[47] for this
        // string field, attr[49] for the next currency field, and so on. Name arrays are either
        // written inline or taken from shared Cache entries.
        this.subNode[7]   = new Field__StandardString(formRoot, this, new string[]{ "F1", "", "10002" }, 46);
        this.subNode[8]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F10", "", "205" }, 48);
        this.subNode[9]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F100", "", "512" }, 50);
        this.subNode[10]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F102", "", "514" }, 52);
        this.subNode[11]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F108", "", "520" }, 54);
        this.subNode[12]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F109", "", "521" }, 56);
        this.subNode[13]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F11", "", "206" }, 58);
        this.subNode[14]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F112", "", "524" }, 60);
        this.subNode[15]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F115", "", "527" }, 62);
        this.subNode[16]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F116", "", "528" }, 64);
        this.subNode[17]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F117", "", "529" }, 66);
        this.subNode[18]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F118", "", "530" }, 68);
        this.subNode[19]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F119", "", "531" }, 70);
        this.subNode[20]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F12", "", "207" }, 72);
        this.subNode[21]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F124", "", "536" }, 74);
        this.subNode[22]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F126", "", "538" }, 76);
        this.subNode[23]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F129", "", "541" }, 78);
        this.subNode[24]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F13", "", "341" }, 80);
        this.subNode[25]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F136", "", "550" }, 82);
        this.subNode[26]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F137", "", "551" }, 84);
        this.subNode[27]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F138", "", "552" }, 86);
        this.subNode[28]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F139", "", "553" }, 88);
        this.subNode[29]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F14", "", "220" }, 90);
        this.subNode[30]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F142", "", "556" }, 92);
        this.subNode[31]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F144", "", "559" }, 94);
        this.subNode[32]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F145", "", "560" }, 96);
        this.subNode[33]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F146", "", "561" }, 98);
        this.subNode[34]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F147", "", "564" }, 100);
        this.subNode[35]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F148", "", "565" }, 102);
        this.subNode[36]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F149", "", "566" }, 104);
        this.subNode[37]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F15", "", "343" }, 106);
        this.subNode[38]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F150", "", "567" }, 108);
        this.subNode[39]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F151", "", "568" }, 110);
        this.subNode[40]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F152", "", "569" }, 112);
        this.subNode[41]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F155", "", "578" }, 114);
        this.subNode[42]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F16", "", "344" }, 116);
        this.subNode[43]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F163", "", "589" }, 118);
        this.subNode[44]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F164", "", "586" }, 120);
        this.subNode[45]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F165", "", "590" }, 122);
        this.subNode[46]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F167", "", "593" }, 124);
        this.subNode[47]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F168", "", "594" }, 126);
        // First of the two date fields, numbered 128, with its name array from Cache.c1.f16;
        // buildRef puts a DateOk restriction on attr[129].
        this.subNode[48]   = new Field__StandardDate(formRoot, this, Cache.c1.f16, 128);
        this.subNode[49]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F170", "", "598" }, 130);
        this.subNode[50]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F173", "", "219" }, 132);
        this.subNode[51]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F174", "", "241" }, 134);
        this.subNode[52]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F175", "", "348" }, 136);
        this.subNode[53]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F176", "", "302" }, 138);
        this.subNode[54]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F178", "", "402" }, 140);
        this.subNode[55]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F179", "", "511" }, 142);
        this.subNode[56]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F18", "", "346" }, 144);
        this.subNode[57]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F181", "", "526" }, 146);
        this.subNode[58]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F182", "", "554" }, 148);
        this.subNode[59]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F183", "", "570" }, 150);
        this.subNode[60]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F184", "", "571" }, 152);
        // The memo field, numbered 154, is the one place the numbering steps by 3, since the next
        // field is 157. buildRef uses both attr[155] and attr[156] for it, the second holding a
        // length derived from the first.
        this.subNode[61]   = new Field__StandardMemo(formRoot, this, Cache.c3.f1491, 154);
        // Field__StandardAmount fields get their starting value in buildRef but, unlike currency
        // fields, no Decimals setting.
        this.subNode[62]   = new Field__StandardAmount(formRoot, this, Cache.c3.f1492, 157);
        this.subNode[63]   = new Field__StandardAmount(formRoot, this, Cache.c3.f1494, 159);
        this.subNode[64]   = new Field__StandardDate(formRoot, this, Cache.c1.f311, 161);
        // Numbered 163; buildRef attaches a PnrOk restriction to attr[164].
        this.subNode[65]   = new Field__StandardSSN(formRoot, this, new string[]{ "F2", "", "10001" }, 163);
        this.subNode[66]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F20", "", "230" }, 165);
        this.subNode[67]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F21", "", "231" }, 167);
        this.subNode[68]   = new Field__StandardString(formRoot, this, Cache.c1.f312, 169);
        this.subNode[69]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F23", "", "233" }, 171);
        this.subNode[70]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F24", "", "234" }, 173);
        this.subNode[71]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F25", "", "235" }, 175);
        this.subNode[72]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F26", "", "236" }, 177);
        this.subNode[73]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F27", "", "237" }, 179);
        // Radio field numbered 181. buildRef defaults attr[182] to 1, and its restrictions send
        // "Set" messages to node[181], this same node number.
        this.subNode[74]   = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f118, 181);
        this.subNode[75]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F29", "", "342" }, 183);
        this.subNode[76]   = new Field__StandardAmount(formRoot, this, Cache.c1.f19, 185);
        this.subNode[77]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F30", "", "345" }, 187);
        this.subNode[78]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F31", "", "347" }, 189);
        this.subNode[79]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F32", "", "300" }, 191);
        this.subNode[80]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F33", "", "301" }, 193);
        this.subNode[81]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F34", "", "349" }, 195);
        this.subNode[82]   = new Field__StandardString(formRoot, this, Cache.c1.f119, 197);
        this.subNode[83]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F36", "", "304" }, 199);
        this.subNode[84]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F37", "", "305" }, 201);
        this.subNode[85]   = new Field__StandardString(formRoot, this, Cache.c1.f120, 203);
        this.subNode[86]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F39", "", "307" }, 205);
        this.subNode[87]   = new Field__StandardString(formRoot, this, Cache.c1.f20, 207);
        // Numbered 209; buildRef makes attr[210] mirror attr[23] instead of starting empty.
        this.subNode[88]   = new Field__StandardEnclNo(formRoot, this, Cache.c1.f99, 209);
        this.subNode[89]   = new Field__StandardAmount(formRoot, this, Cache.c1.f121, 211);
        this.subNode[90]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F42", "", "310" }, 213);
        this.subNode[91]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F43", "", "319" }, 215);
        this.subNode[92]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F44", "", "320" }, 217);
        this.subNode[93]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F45", "", "321" }, 219);
        this.subNode[94]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F46", "", "329" }, 221);
        this.subNode[95]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F47", "", "330" }, 223);
        this.subNode[96]   = new Field__StandardBoolean(formRoot, this, Cache.c1.f348, 225);
        // A currency field whose name array comes from Cache.c1.f326 rather than an inline one;
        // buildRef still gives attr[228] the usual currency settings.
        this.subNode[97]   = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 227);
        this.subNode[98]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F5", "", "200" }, 229);
        this.subNode[99]   = new Field__StandardString(formRoot, this, Cache.c1.f334, 231);
        this.subNode[100]   = new Field__StandardString(formRoot, this, Cache.c1.f335, 233);
        this.subNode[101]   = new Field__StandardString(formRoot, this, Cache.c1.f327, 235);
        this.subNode[102]   = new Field__StandardBoolean(formRoot, this, Cache.c1.f123, 237);
        this.subNode[103]   = new Field__StandardAmount(formRoot, this, Cache.c1.f328, 239);
        this.subNode[104]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F55", "", "339" }, 241);
        this.subNode[105]   = new Field__StandardString(formRoot, this, Cache.c1.f49, 243);
        this.subNode[106]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F64", "", "350" }, 245);
        this.subNode[107]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F65", "", "351" }, 247);
        this.subNode[108]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F68", "", "354" }, 249);
        this.subNode[109]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F7", "", "202" }, 251);
        this.subNode[110]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F72", "", "360" }, 253);
        this.subNode[111]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F73", "", "362" }, 255);
        this.subNode[112]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F74", "", "363" }, 257);
        this.subNode[113]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F75", "", "364" }, 259);
        this.subNode[114]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F76", "", "365" }, 261);
        this.subNode[115]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F77", "", "366" }, 263);
        this.subNode[116]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F78", "", "367" }, 265);
        this.subNode[117]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F79", "", "368" }, 267);
        this.subNode[118]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F8", "", "203" }, 269);
        this.subNode[119]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F80", "", "369" }, 271);
        this.subNode[120]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F81", "", "400" }, 273);
        this.subNode[121]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F82", "", "401" }, 275);
        this.subNode[122]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F89", "", "500" }, 277);
        this.subNode[123]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F9", "", "204" }, 279);
        this.subNode[124]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F90", "", "501" }, 281);
        this.subNode[125]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F97", "", "509" }, 283);
        // Last child, at index 126 = 127 - 1, numbered 285; its attr[286] is the top of the page's
        // 39..286 range.
        this.subNode[126]   = new Field__StandardCurrency(formRoot, this, new string[]{ "F98", "", "510" }, 285);
    }

    /// <summary>
    /// Links this page into the form after construction. It runs the subtree setup (hash init, the
    /// guarded base step, and each child's buildRef), then configures attributes in this page's
    /// range by absolute index: starting expressions, Decimals, restrictions, observers and derived
    /// expressions. Its last two statements give the FirstAttrNo and LastAttrNo children the
    /// expressions 39 and 286, after attr[39] and attr[40] were set to 1 and 2 near the top.
    /// </summary>
    public override void buildRef() {
        // Both arrays are indexed by absolute number across the whole form, not relative to this
        // page, which is why the indexes below match the numbers passed to the constructors. node
        // is used only for node[181].
        LandaRio.Delf.Base.Attr[] attr     = formRoot.attr;
        LandaRio.Delf.Base.Section[] node  = formRoot.node;

        // Runs on every call, before the guard, so repeated buildRef calls repeat it.
        initSubNodeHash();
        // The flag only skips base.buildRef. The child loop and every attribute setting below run
        // again on each call, and this method does not set the flag itself.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are processed before any attribute here is configured, so each field has run
        // its own buildRef before this page sets expressions and restrictions on that field's
        // attributes.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Constant expressions for the attributes built as FirstAttrNo (39) and LastAttrNo (40);
        // the same two children receive 39 and 286 at the end of the method.
        attr[39].setExpr(1);
        attr[40].setExpr(2);
        // The attributes created as PageIsVisible, PageIsFocused and CurrField start with
        // ValueNothing, meaning no value rather than false or 0.
        attr[41].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(1);
        // attr[45], the FieldNotes attribute, starts as a list with no elements instead of
        // ValueNothing.
        attr[45].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            }));
        // attr[47], for the string field numbered 46, starts empty and, like the other
        // non-currency values, gets no Decimals setting.
        attr[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[49].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Each currency field's attribute gets the same pair of settings: an empty starting value
        // and Decimals = 0, so amounts are held in whole units. attr[49] through attr[127] follow
        // this pattern in steps of 2.
        attr[49].Decimals = 0;
        attr[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[51].Decimals = 0;
        attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[53].Decimals = 0;
        attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[55].Decimals = 0;
        attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[57].Decimals = 0;
        attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[59].Decimals = 0;
        attr[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[61].Decimals = 0;
        attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[63].Decimals = 0;
        attr[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[65].Decimals = 0;
        attr[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[67].Decimals = 0;
        attr[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[69].Decimals = 0;
        attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[71].Decimals = 0;
        attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[73].Decimals = 0;
        attr[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[75].Decimals = 0;
        attr[77].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[77].Decimals = 0;
        attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[79].Decimals = 0;
        attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[81].Decimals = 0;
        attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[83].Decimals = 0;
        attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[85].Decimals = 0;
        attr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[87].Decimals = 0;
        attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[89].Decimals = 0;
        attr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[91].Decimals = 0;
        attr[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[93].Decimals = 0;
        attr[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[95].Decimals = 0;
        attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[97].Decimals = 0;
        attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[99].Decimals = 0;
        attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[101].Decimals = 0;
        attr[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[103].Decimals = 0;
        attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[105].Decimals = 0;
        attr[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[107].Decimals = 0;
        attr[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[109].Decimals = 0;
        attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[111].Decimals = 0;
        attr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[113].Decimals = 0;
        attr[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[115].Decimals = 0;
        attr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[117].Decimals = 0;
        attr[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[119].Decimals = 0;
        attr[121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[121].Decimals = 0;
        attr[123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[123].Decimals = 0;
        attr[125].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[125].Decimals = 0;
        attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[127].Decimals = 0;
        attr[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Date check for the field numbered 128. The condition is true only when attr[129] holds
        // something (ExprAnythingIn) and the external DateOk function returns false for it. The
        // actions then run in order: Msg is called with three cached strings, and ActionAssign
        // puts ValueNothing back into attr[129], so a rejected date is cleared rather than kept.
        // An empty field never triggers the message.
        attr[129].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr[129])
        }, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[129]))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s26,
                Cache.c1.s27,
                Cache.c1.s28
            }, Cache.c1.ta29), 
            new LandaRio.Delf.Base.ActionAssign(attr[129], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        // The currency pattern resumes for attr[131] through attr[153].
        attr[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[131].Decimals = 0;
        attr[133].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[133].Decimals = 0;
        attr[135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[135].Decimals = 0;
        attr[137].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[137].Decimals = 0;
        attr[139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[139].Decimals = 0;
        attr[141].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[141].Decimals = 0;
        attr[143].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[143].Decimals = 0;
        attr[145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[145].Decimals = 0;
        attr[147].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[147].Decimals = 0;
        attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[149].Decimals = 0;
        attr[151].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[151].Decimals = 0;
        attr[153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[153].Decimals = 0;
        // attr[155] holds the memo text; registering attr[156] as its observer ties the derived
        // length value below to it.
        attr[155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[155].setObserver(attr[156]);
        // Derived value: the string length of attr[155] plus 1 via ExprAddInt. For the text "abc"
        // this gives 3 + 1 = 4; for an empty string, 0 + 1 = 1.
        attr[156].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[155])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The amount fields at 157 and 159 each register two AttrRefWithSelection observers built
        // from fixed numbers. The first two arguments differ per attribute (417/324 here, 421/328
        // for attr[160]), while the last two are 2 and 7 in every case.
        attr[158].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(204, 417, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(150, 324, 2, 7)});
        attr[160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[160].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(204, 421, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(150, 328, 2, 7)});
        attr[162].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Same DateOk check as attr[129], applied to attr[162] of the second date field, numbered
        // 161, with the same message strings and the same reset to ValueNothing.
        attr[162].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr[162])
        }, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[162]))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s26,
                Cache.c1.s27,
                Cache.c1.s28
            }, Cache.c1.ta29), 
            new LandaRio.Delf.Base.ActionAssign(attr[162], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        attr[164].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // PnrOk check for the field numbered 163. Unlike the date checks, the condition needs
        // ExprIsLocked on attr[164] rather than content, combined with PnrOk returning false. The
        // action is an ExprIf whose condition is the constant ValueInt.New(1), so the branch taken
        // does not depend on the field. One branch calls Msg with s26, s31 and s32; the other runs
        // the cached action list Cache.c1.ea33. No ActionAssign appears here, so the value is not
        // cleared.
        attr[164].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr[164])
        }, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                    Cache.c1.s26,
                    Cache.c1.s31,
                    Cache.c1.s32
                }, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        attr[166].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[166].Decimals = 0;
        attr[168].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[168].Decimals = 0;
        // attr[170], for the string field numbered 169, starts empty with no Decimals, as do
        // attr[186], attr[198] and attr[232] to attr[236] further down.
        attr[170].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[172].Decimals = 0;
        attr[174].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[174].Decimals = 0;
        attr[176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[176].Decimals = 0;
        attr[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[178].Decimals = 0;
        attr[180].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[180].Decimals = 0;
        // The radio value attr[182] starts at 1 and carries two restrictions. The first uses
        // attr[182] itself as its condition; the second tests attr[182] == 0 with ExprEqqInt. Both
        // send "Set" with ValueInt.valueInt0 to node[181], the radio field's node. With the
        // default, the first condition sees the value 1; once the value is 0, the second one
        // matches.
        attr[182].setExpr(1);
        attr[182].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[182]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(node[181], "Set", new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.valueInt0})}),
        new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[182]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(node[181], "Set", new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.valueInt0})}));
        attr[184].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[184].Decimals = 0;
        attr[186].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[188].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[188].Decimals = 0;
        attr[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[190].Decimals = 0;
        attr[192].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[192].Decimals = 0;
        attr[194].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[194].Decimals = 0;
        attr[196].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[196].Decimals = 0;
        attr[198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[200].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[200].Decimals = 0;
        attr[202].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[202].Decimals = 0;
        // attr[204], for the string field 203, is not left empty but mirrors attr[22], an
        // attribute below this page's range. attr[210] and attr[212] likewise mirror attr[23] and
        // attr[24].
        attr[204].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[22]));
        attr[206].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[206].Decimals = 0;
        attr[208].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[208] starts empty and registers attr[244] as its observer; attr[244] is computed
        // from attr[208] further down, making the two a source/derived pair.
        attr[208].setObserver(attr[244]);
        attr[210].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[23]));
        attr[212].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[24]));
        attr[214].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[214].Decimals = 0;
        attr[216].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[216].Decimals = 0;
        attr[218].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[218].Decimals = 0;
        attr[220].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[220].Decimals = 0;
        attr[222].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[222].Decimals = 0;
        attr[224].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[224].Decimals = 0;
        // attr[226] and, later, attr[238] belong to the two Field__StandardBoolean fields (225 and
        // 237) and start at 0 instead of ValueNothing.
        attr[226].setExpr(0);
        attr[228].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[228].Decimals = 0;
        attr[230].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[230].Decimals = 0;
        attr[232].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[234].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[236].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[238].setExpr(0);
        attr[240].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[240], for the amount field 239, registers two AttrRefWithSelection observers with
        // the same argument pattern as attr[158] and attr[160].
        attr[240].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(204, 413, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(150, 320, 2, 7)});
        attr[242].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[242].Decimals = 0;
        // attr[244] is derived from attr[208]. FunUserDef.ExtractWords_413 receives attr[208] and
        // a one-element list holding Cache.c10.s4588; ExprLast takes the last element of what it
        // returns, and ExprMakeDefined wraps that result. This is the pairing set up by the
        // observer on attr[208].
        attr[244].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprFun(FunUserDef.ExtractWords_413, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr[208]),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                Cache.c10.s4588
            })}))));
        attr[246].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[246].Decimals = 0;
        // attr[246], attr[248] and attr[250] (currency fields 245, 247 and 249) each register an
        // observer with identical arguments (0, 5892, 2, 7), so all three point at the same
        // reference while keeping Decimals = 0.
        attr[246].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(0, 5892, 2, 7));
        attr[248].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[248].Decimals = 0;
        attr[248].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(0, 5892, 2, 7));
        attr[250].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[250].Decimals = 0;
        attr[250].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(0, 5892, 2, 7));
        // From attr[252] to attr[286], the plain currency pattern resumes with no observers.
        attr[252].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[252].Decimals = 0;
        attr[254].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[254].Decimals = 0;
        attr[256].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[256].Decimals = 0;
        attr[258].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[258].Decimals = 0;
        attr[260].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[260].Decimals = 0;
        attr[262].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[262].Decimals = 0;
        attr[264].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[264].Decimals = 0;
        attr[266].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[266].Decimals = 0;
        attr[268].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[268].Decimals = 0;
        attr[270].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[270].Decimals = 0;
        attr[272].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[272].Decimals = 0;
        attr[274].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[274].Decimals = 0;
        attr[276].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[276].Decimals = 0;
        attr[278].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[278].Decimals = 0;
        attr[280].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[280].Decimals = 0;
        attr[282].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[282].Decimals = 0;
        attr[284].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[284].Decimals = 0;
        // attr[286], for the last field, is the highest index in the page's range. The two
        // statements after it cast subNode[0] and subNode[1] back to Attr, which holds because the
        // constructor created both as Attr objects.
        attr[286].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[286].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(39);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(286);
    }
}
