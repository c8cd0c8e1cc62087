/*
 * Builds one page of a form as a tree of sub-nodes and then wires its attribute values into
 * running totals. The constructor fills a fixed 91-slot array: seven page-level attributes
 * numbered 111 to 117, then 84 currency or string fields numbered from 118 up to 284 in steps of
 * two. buildRef must run after construction. It prepares the sub-node hash, runs the base and
 * child setup, then sets expressions on the form-wide attribute array by number. Most field values
 * start empty and feed four group sums and one main sum, and two differences are taken from those
 * sums.
 */
using System;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// One page whose attribute numbers span 111 to 285; every cross-reference in buildRef addresses
/// formRoot.attr by those global numbers, so renumbering a field means updating both the
/// constructor and buildRef.
/// </summary>
public class Page__B1503__sid2 : Page {
    /// <summary>
    /// Parameterless constructor; it only logs to the console and builds no sub-nodes, so subNode
    /// stays unset and buildRef cannot run on an instance made this way.
    /// </summary>
    public Page__B1503__sid2() {
        System.Console.WriteLine("Loading Page__B1503__sid2");
    }


    /// <summary>
    /// The cast of null to String[] picks the array constructor below. A bare null would be
    /// ambiguous between the String and String[] overloads, so the call would not compile.
    /// </summary>
    public Page__B1503__sid2( Form formRoot, Section parent
                            , String name, int nodeNo
                            )
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        // Replaces the null name passed up the chain with a one-element array once the base and
        // array constructors have run.
        this.name = new String[] { name };

        // Only this constructor records the attribute range; 111 and 285 match the lowest Attr
        // number and the number one above the last field's number.
        this.firstAttrNo = 111;
        this.lastAttrNo  = 285;
    }

    /// <summary>
    /// Creates all sub-nodes in a fixed order. Slot indexes 0 to 6 hold attributes and 7 to 90 hold
    /// fields, and buildRef later walks this array in index order.
    /// </summary>
    public Page__B1503__sid2( Form formRoot, Section parent
                            , String[] names      , int nodeNo
  		       	      )
        : base(formRoot, parent, names      , nodeNo) 
    {
    	// 7 attributes plus 84 fields; the last assignment below writes index 90, so adding a node
    	// needs this size raised too.
    	subNode = new Section[91];

	// These two Attr nodes are given the values 111 and 285 at the end of buildRef, after the
	// formRoot.attr entries 111 and 112 have been set to 1 and 2.
	subNode[ 0] = new Attr( formRoot, this, "FirstAttrNo"  , 111, Type.typeInt  , 1 );
	subNode[ 1] = new Attr( formRoot, this, "LastAttrNo"   , 112, Type.typeInt  , 2 );

	// The two flags and CurrField (115) are set to ValueNothing in buildRef, so they start without
	// a value.
	subNode[ 2] = new Attr( formRoot, this, "PageIsVisible", 113, Type.typeBool    );
	subNode[ 3] = new Attr( formRoot, this, "PageIsFocused", 114, Type.typeBool    );

	subNode[ 4] = new Attr( formRoot, this, "CurrField"    , 115, Type.typeInt     );

	// Uses the user-defined page-number type rather than a built-in one; buildRef sets attribute
	// 116 to 2.
	subNode[ 5] = new Attr( formRoot, this, "nr"           , 116, TypeUserDef.tPAGENO(), 2 );

	// Typed with a shared type object from Cache; buildRef gives attribute 117 an empty ExprList.
	subNode[ 6] = new Attr( formRoot, this, "FieldNotes"   , 117, Cache.c1.t19 );
	// Field numbers rise by two from here: slot k (k ≥ 7) gets 118 + 2·(k − 7), so slot 8 gets 120
	// and slot 90 gets 284. buildRef configures the odd number just above each field number, for
	// example 119 for this field.
	subNode[ 7] = new Field__StandardString  ( formRoot, this, Cache.c1.f113, 118);
	// Some fields are described by a literal three-string array (a name, an empty string, a
	// numeric string) instead of a shared Cache descriptor; the strings are passed as they stand.
	subNode[ 8] = new Field__StandardCurrency( formRoot, this, new String[]{"F10", ""  ,"37919"},                         120);
	subNode[ 9] = new Field__StandardCurrency( formRoot, this, new String[]{"F11", ""  ,"37920"},                         122);
	subNode[10] = new Field__StandardCurrency( formRoot, this, new String[]{"F12", ""  ,"37921"},                         124);
	subNode[11] = new Field__StandardCurrency( formRoot, this, new String[]{"F13", ""  ,"37922"},                         126);
	subNode[12] = new Field__StandardCurrency( formRoot, this, new String[]{"F14", ""  ,"37923"},                         128);
	subNode[13] = new Field__StandardCurrency( formRoot, this, new String[]{"F15", ""  ,"37924"},                         130);
	subNode[14] = new Field__StandardCurrency( formRoot, this, new String[]{"F16", ""  ,"37925"},                         132);
	subNode[15] = new Field__StandardCurrency( formRoot, this, new String[]{"F17", ""  ,"37926"},                         134);
	subNode[16] = new Field__StandardCurrency( formRoot, this, new String[]{"F18", ""  ,"37927"},                         136);
	subNode[17] = new Field__StandardCurrency( formRoot, this, new String[]{"F19", ""  ,"37928"},                         138);
	// Slots follow the text order of the names, so "F2" comes after "F19" and "F3" after "F29".
	// The slot index therefore says nothing about the digit in the name.
	subNode[18] = new Field__StandardCurrency( formRoot, this, new String[]{"F2", ""  ,"37911"},                         140);
	subNode[19] = new Field__StandardCurrency( formRoot, this, new String[]{"F20", ""  ,"37929"},                         142);
	subNode[20] = new Field__StandardCurrency( formRoot, this, new String[]{"F21", ""  ,"37930"},                         144);
	subNode[21] = new Field__StandardCurrency( formRoot, this, new String[]{"F22", ""  ,"37931"},                         146);
	subNode[22] = new Field__StandardCurrency( formRoot, this, new String[]{"F23", ""  ,"37932"},                         148);
	subNode[23] = new Field__StandardCurrency( formRoot, this, new String[]{"F24", ""  ,"37933"},                         150);
	subNode[24] = new Field__StandardCurrency( formRoot, this, new String[]{"F25", ""  ,"37934"},                         152);
	subNode[25] = new Field__StandardCurrency( formRoot, this, new String[]{"F26", ""  ,"37935"},                         154);
	subNode[26] = new Field__StandardCurrency( formRoot, this, new String[]{"F27", ""  ,"37936"},                         156);
	subNode[27] = new Field__StandardCurrency( formRoot, this, new String[]{"F28", ""  ,"37937"},                         158);
	subNode[28] = new Field__StandardCurrency( formRoot, this, new String[]{"F29", ""  ,"37938"},                         160);
	subNode[29] = new Field__StandardCurrency( formRoot, this, new String[]{"F3", ""  ,"37912"},                         162);
	subNode[30] = new Field__StandardCurrency( formRoot, this, new String[]{"F30", ""  ,"37939"},                         164);
	subNode[31] = new Field__StandardCurrency( formRoot, this, new String[]{"F31", ""  ,"37940"},                         166);
	subNode[32] = new Field__StandardCurrency( formRoot, this, new String[]{"F32", ""  ,"37941"},                         168);
	subNode[33] = new Field__StandardCurrency( formRoot, this, new String[]{"F33", ""  ,"37942"},                         170);
	subNode[34] = new Field__StandardCurrency( formRoot, this, new String[]{"F34", ""  ,"37943"},                         172);
	subNode[35] = new Field__StandardCurrency( formRoot, this, new String[]{"F35", ""  ,"37944"},                         174);
	subNode[36] = new Field__StandardCurrency( formRoot, this, new String[]{"F36", ""  ,"37945"},                         176);
	subNode[37] = new Field__StandardCurrency( formRoot, this, new String[]{"F37", ""  ,"37946"},                         178);
	subNode[38] = new Field__StandardCurrency( formRoot, this, new String[]{"F38", ""  ,"37947"},                         180);
	subNode[39] = new Field__StandardCurrency( formRoot, this, new String[]{"F39", ""  ,"37948"},                         182);
	subNode[40] = new Field__StandardCurrency( formRoot, this, new String[]{"F4", ""  ,"37913"},                         184);
	subNode[41] = new Field__StandardCurrency( formRoot, this, new String[]{"F40", ""  ,"37949"},                         186);
	subNode[42] = new Field__StandardCurrency( formRoot, this, new String[]{"F41", ""  ,"37950"},                         188);
	subNode[43] = new Field__StandardCurrency( formRoot, this, new String[]{"F42", ""  ,"37951"},                         190);

	// From here most fields take descriptors shared through Cache.c1; this one is a string field
	// like slot 7, and the rest are currency fields.
	subNode[44] = new Field__StandardString  ( formRoot, this, Cache.c1.f52, 192);
	subNode[45] = new Field__StandardCurrency( formRoot, this, Cache.c1.f195, 194);
	subNode[46] = new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 196);
	subNode[47] = new Field__StandardCurrency( formRoot, this, Cache.c1.f196, 198);
	subNode[48] = new Field__StandardCurrency( formRoot, this, Cache.c1.f77, 200);
	subNode[49] = new Field__StandardCurrency( formRoot, this, Cache.c1.f197, 202);
	subNode[50] = new Field__StandardCurrency( formRoot, this, Cache.c1.f72, 204);
	subNode[51] = new Field__StandardCurrency( formRoot, this, new String[]{"F5", ""  ,"37914"},                         206);
	subNode[52] = new Field__StandardCurrency( formRoot, this, Cache.c1.f132, 208);
	subNode[53] = new Field__StandardCurrency( formRoot, this, Cache.c1.f109, 210);
	subNode[54] = new Field__StandardCurrency( formRoot, this, Cache.c1.f110, 212);
	subNode[55] = new Field__StandardCurrency( formRoot, this, Cache.c1.f198, 214);
	subNode[56] = new Field__StandardCurrency( formRoot, this, Cache.c1.f133, 216);
	subNode[57] = new Field__StandardCurrency( formRoot, this, Cache.c1.f134, 218);
	subNode[58] = new Field__StandardCurrency( formRoot, this, Cache.c1.f135, 220);
	subNode[59] = new Field__StandardCurrency( formRoot, this, Cache.c1.f199, 222);
	subNode[60] = new Field__StandardCurrency( formRoot, this, Cache.c1.f200, 224);
	subNode[61] = new Field__StandardCurrency( formRoot, this, Cache.c1.f136, 226);
	subNode[62] = new Field__StandardCurrency( formRoot, this, new String[]{"F6", ""  ,"37915"},                         228);
	subNode[63] = new Field__StandardCurrency( formRoot, this, Cache.c1.f201, 230);
	subNode[64] = new Field__StandardCurrency( formRoot, this, Cache.c1.f202, 232);
	subNode[65] = new Field__StandardCurrency( formRoot, this, Cache.c1.f203, 234);
	subNode[66] = new Field__StandardCurrency( formRoot, this, Cache.c1.f204, 236);
	subNode[67] = new Field__StandardCurrency( formRoot, this, Cache.c1.f205, 238);
	subNode[68] = new Field__StandardCurrency( formRoot, this, Cache.c1.f206, 240);
	subNode[69] = new Field__StandardCurrency( formRoot, this, Cache.c1.f207, 242);
	subNode[70] = new Field__StandardCurrency( formRoot, this, Cache.c1.f208, 244);
	subNode[71] = new Field__StandardCurrency( formRoot, this, Cache.c1.f53, 246);
	subNode[72] = new Field__StandardCurrency( formRoot, this, Cache.c1.f137, 248);
	subNode[73] = new Field__StandardCurrency( formRoot, this, new String[]{"F7", ""  ,"37916"},                         250);
	subNode[74] = new Field__StandardCurrency( formRoot, this, Cache.c1.f14, 252);
	subNode[75] = new Field__StandardCurrency( formRoot, this, Cache.c1.f15, 254);
	subNode[76] = new Field__StandardCurrency( formRoot, this, Cache.c1.f241, 256);
	subNode[77] = new Field__StandardCurrency( formRoot, this, Cache.c1.f242, 258);
	subNode[78] = new Field__StandardCurrency( formRoot, this, Cache.c1.f138, 260);
	subNode[79] = new Field__StandardCurrency( formRoot, this, Cache.c1.f210, 262);
	subNode[80] = new Field__StandardCurrency( formRoot, this, Cache.c1.f211, 264);
	subNode[81] = new Field__StandardCurrency( formRoot, this, Cache.c1.f212, 266);
	subNode[82] = new Field__StandardCurrency( formRoot, this, Cache.c1.f213, 268);
	subNode[83] = new Field__StandardCurrency( formRoot, this, Cache.c1.f214, 270);
	subNode[84] = new Field__StandardCurrency( formRoot, this, new String[]{"F8", ""  ,"37917"},                         272);
	// The only descriptor here taken from Cache.c2 instead of Cache.c1.
	subNode[85] = new Field__StandardCurrency( formRoot, this, Cache.c2.f674, 274);
	subNode[86] = new Field__StandardCurrency( formRoot, this, Cache.c1.f73, 276);
	subNode[87] = new Field__StandardCurrency( formRoot, this, Cache.c1.f360, 278);
	subNode[88] = new Field__StandardCurrency( formRoot, this, Cache.c1.f353, 280);
	subNode[89] = new Field__StandardCurrency( formRoot, this, Cache.c1.f354, 282);
	// Last field, number 284; its value at 285 equals lastAttrNo and is the final input wired to
	// the main total in buildRef.
	subNode[90] = new Field__StandardCurrency( formRoot, this, new String[]{"F9", ""  ,"37918"},                         284);
    }

    /// <summary>
    /// Wires this page after construction and finally sets the two range attributes (subNode slots
    /// 0 and 1) to 111 and 285. Expressions are set through formRoot.attr by global number, so
    /// every index used here must lie in the form's attribute array.
    /// </summary>
    public override void buildRef() 
    {
        // The form-wide attribute array is shared by all pages and indexed by global attribute
        // number, not by subNode slot.
        Attr[]    attr  = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs before the base and child setup, so the hash exists by the time those steps run.
        initSubNodeHash();

        // The base step runs only while buildRef_hasBeenCalled is false; this method does not
        // change that flag itself.
        if(!buildRef_hasBeenCalled) {
            base   .buildRef();
        }
        // Every child is set up before any expression below, so the settings here are applied
        // after each child's own buildRef. A null slot would throw here, which is why all 91 slots
        // must be filled.
        for(int i=0; i<subNode.Length; i++) 
        {
            subNode[i].buildRef();
        }


        // The range attributes 111 and 112 get the constant values 1 and 2 here.
        attr[111].setExpr(1);
        attr[112].setExpr(2);
        // Attributes 113, 114 and 115 get no value.
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[114].setExpr(ValueNothing.valueNothing);
        attr[115].setExpr(ValueNothing.valueNothing);
        // Page number attribute 116 gets the constant 2.
        attr[116].setExpr(2);
        // Attribute 117 starts as an empty expression list.
        attr[117].setExpr(new ExprList());
        // Attribute 119 shows the year of Cache.c1.f91 converted to a string; attribute 193 below
        // shows the same year minus one.
        attr[119].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        // Repeated pattern for each money input: no starting value, Decimals set to 0, and one
        // observer, the total whose expression reads this input.
        attr[121].setExpr( ValueNothing.valueNothing);
        attr[121].Decimals = 0;
        // Attributes 121 to 129 all feed the main total 131, not a group sum.
        attr[121].setObserver(      attr[131]);
        attr[123].setExpr( ValueNothing.valueNothing);
        attr[123].Decimals = 0;
        attr[123].setObserver(      attr[131]);
        attr[125].setExpr( ValueNothing.valueNothing);
        attr[125].Decimals = 0;
        attr[125].setObserver(      attr[131]);
        attr[127].setExpr( ValueNothing.valueNothing);
        attr[127].Decimals = 0;
        attr[127].setObserver(      attr[131]);
        attr[129].setExpr( ValueNothing.valueNothing);
        attr[129].Decimals = 0;
        attr[129].setObserver(      attr[131]);
        // Main total: a left-nested chain that adds 13 inputs, namely 121, 123, 125, 127 and 129,
        // plus 141, 163, 185, 207, 229, 251, 273 and 285. With 121 to 129 each at 10 and the other
        // eight at 0, 131 is 50. Each of these inputs lists 131 as its observer.
        attr[131].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[141]), new VariableAttr(attr[163])), new VariableAttr(attr[185])), new VariableAttr(attr[207])), new VariableAttr(attr[229])), new VariableAttr(attr[251])), new VariableAttr(attr[273])), new VariableAttr(attr[285])), new VariableAttr(attr[121])), new VariableAttr(attr[123])), new VariableAttr(attr[125])), new VariableAttr(attr[127])), new VariableAttr(attr[129])) );
        attr[131].Decimals = 0;
        // The main total in turn lists 191, the difference below, as its observer.
        attr[131].setObserver(      attr[191]);
        // Start of the group summed into 189. It covers the odd numbers from 133 to 187 except
        // 141, 163 and 185, which go to 131 instead.
        attr[133].setExpr( ValueNothing.valueNothing);
        attr[133].Decimals = 0;
        attr[133].setObserver(      attr[189]);
        attr[135].setExpr( ValueNothing.valueNothing);
        attr[135].Decimals = 0;
        attr[135].setObserver(      attr[189]);
        attr[137].setExpr( ValueNothing.valueNothing);
        attr[137].Decimals = 0;
        attr[137].setObserver(      attr[189]);
        attr[139].setExpr( ValueNothing.valueNothing);
        attr[139].Decimals = 0;
        attr[139].setObserver(      attr[189]);
        // An exception inside the 133–187 run: 141 feeds the main total 131 and is left out of the
        // sum 189.
        attr[141].setExpr( ValueNothing.valueNothing);
        attr[141].Decimals = 0;
        attr[141].setObserver(      attr[131]);
        attr[143].setExpr( ValueNothing.valueNothing);
        attr[143].Decimals = 0;
        attr[143].setObserver(      attr[189]);
        attr[145].setExpr( ValueNothing.valueNothing);
        attr[145].Decimals = 0;
        attr[145].setObserver(      attr[189]);
        attr[147].setExpr( ValueNothing.valueNothing);
        attr[147].Decimals = 0;
        attr[147].setObserver(      attr[189]);
        attr[149].setExpr( ValueNothing.valueNothing);
        attr[149].Decimals = 0;
        attr[149].setObserver(      attr[189]);
        attr[151].setExpr( ValueNothing.valueNothing);
        attr[151].Decimals = 0;
        attr[151].setObserver(      attr[189]);
        attr[153].setExpr( ValueNothing.valueNothing);
        attr[153].Decimals = 0;
        attr[153].setObserver(      attr[189]);
        attr[155].setExpr( ValueNothing.valueNothing);
        attr[155].Decimals = 0;
        attr[155].setObserver(      attr[189]);
        attr[157].setExpr( ValueNothing.valueNothing);
        attr[157].Decimals = 0;
        attr[157].setObserver(      attr[189]);
        attr[159].setExpr( ValueNothing.valueNothing);
        attr[159].Decimals = 0;
        attr[159].setObserver(      attr[189]);
        attr[161].setExpr( ValueNothing.valueNothing);
        attr[161].Decimals = 0;
        attr[161].setObserver(      attr[189]);
        attr[163].setExpr( ValueNothing.valueNothing);
        attr[163].Decimals = 0;
        // Like 141, this input is wired to 131 and is missing from the 189 sum.
        attr[163].setObserver(      attr[131]);
        attr[165].setExpr( ValueNothing.valueNothing);
        attr[165].Decimals = 0;
        attr[165].setObserver(      attr[189]);
        attr[167].setExpr( ValueNothing.valueNothing);
        attr[167].Decimals = 0;
        attr[167].setObserver(      attr[189]);
        attr[169].setExpr( ValueNothing.valueNothing);
        attr[169].Decimals = 0;
        attr[169].setObserver(      attr[189]);
        attr[171].setExpr( ValueNothing.valueNothing);
        attr[171].Decimals = 0;
        attr[171].setObserver(      attr[189]);
        attr[173].setExpr( ValueNothing.valueNothing);
        attr[173].Decimals = 0;
        attr[173].setObserver(      attr[189]);
        attr[175].setExpr( ValueNothing.valueNothing);
        attr[175].Decimals = 0;
        attr[175].setObserver(      attr[189]);
        attr[177].setExpr( ValueNothing.valueNothing);
        attr[177].Decimals = 0;
        attr[177].setObserver(      attr[189]);
        attr[179].setExpr( ValueNothing.valueNothing);
        attr[179].Decimals = 0;
        attr[179].setObserver(      attr[189]);
        attr[181].setExpr( ValueNothing.valueNothing);
        attr[181].Decimals = 0;
        attr[181].setObserver(      attr[189]);
        attr[183].setExpr( ValueNothing.valueNothing);
        attr[183].Decimals = 0;
        attr[183].setObserver(      attr[189]);
        // 185 is the third input in this run that goes to 131 instead of 189.
        attr[185].setExpr( ValueNothing.valueNothing);
        attr[185].Decimals = 0;
        attr[185].setObserver(      attr[131]);
        attr[187].setExpr( ValueNothing.valueNothing);
        attr[187].Decimals = 0;
        attr[187].setObserver(      attr[189]);
        // Group sum of 25 inputs: 133 to 139, 143 to 161, 165 to 183 and 187, all odd. Removing an
        // input here without also changing its observer would leave it pointing at a total that no
        // longer reads it.
        attr[189].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[133]), new VariableAttr(attr[135])), new VariableAttr(attr[137])), new VariableAttr(attr[139])), new VariableAttr(attr[143])), new VariableAttr(attr[145])), new VariableAttr(attr[147])), new VariableAttr(attr[149])), new VariableAttr(attr[151])), new VariableAttr(attr[153])), new VariableAttr(attr[155])), new VariableAttr(attr[157])), new VariableAttr(attr[159])), new VariableAttr(attr[161])), new VariableAttr(attr[165])), new VariableAttr(attr[167])), new VariableAttr(attr[169])), new VariableAttr(attr[171])), new VariableAttr(attr[173])), new VariableAttr(attr[175])), new VariableAttr(attr[177])), new VariableAttr(attr[179])), new VariableAttr(attr[181])), new VariableAttr(attr[183])), new VariableAttr(attr[187])) );
        attr[189].Decimals = 0;
        attr[189].setObserver(      attr[191]);
        // Difference of the main total and the first group sum: with 131 at 500 and 189 at 320,
        // 191 is 180. Its observer 353 lies beyond this page's range of 111 to 285.
        attr[191].setExpr( new ExprSubDouble(new VariableAttr(attr[131]), new VariableAttr(attr[189])) );
        attr[191].Decimals = 0;
        attr[191].setObserver(      attr[353]);
        // Attribute 193 is the year of Cache.c1.f91 minus one, as a string, forming a pair with
        // 119.
        attr[193].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));
        // Start of the group summed into 219. It covers odd numbers 195 to 223 except 207.
        attr[195].setExpr( ValueNothing.valueNothing);
        attr[195].Decimals = 0;
        attr[195].setObserver(      attr[219]);
        attr[197].setExpr( ValueNothing.valueNothing);
        attr[197].Decimals = 0;
        attr[197].setObserver(      attr[219]);
        attr[199].setExpr( ValueNothing.valueNothing);
        attr[199].Decimals = 0;
        attr[199].setObserver(      attr[219]);
        attr[201].setExpr( ValueNothing.valueNothing);
        attr[201].Decimals = 0;
        attr[201].setObserver(      attr[219]);
        attr[203].setExpr( ValueNothing.valueNothing);
        attr[203].Decimals = 0;
        attr[203].setObserver(      attr[219]);
        attr[205].setExpr( ValueNothing.valueNothing);
        attr[205].Decimals = 0;
        attr[205].setObserver(      attr[219]);
        // 207 lies inside the 219 group's run but feeds the main total 131.
        attr[207].setExpr( ValueNothing.valueNothing);
        attr[207].Decimals = 0;
        attr[207].setObserver(      attr[131]);
        attr[209].setExpr( ValueNothing.valueNothing);
        attr[209].Decimals = 0;
        attr[209].setObserver(      attr[219]);
        attr[211].setExpr( ValueNothing.valueNothing);
        attr[211].Decimals = 0;
        attr[211].setObserver(      attr[219]);
        attr[213].setExpr( ValueNothing.valueNothing);
        attr[213].Decimals = 0;
        attr[213].setObserver(      attr[219]);
        attr[215].setExpr( ValueNothing.valueNothing);
        attr[215].Decimals = 0;
        attr[215].setObserver(      attr[219]);
        attr[217].setExpr( ValueNothing.valueNothing);
        attr[217].Decimals = 0;
        attr[217].setObserver(      attr[219]);
        // Group sum of 13 inputs: 195 to 205, 209 to 217, 221 and 223. Its expression refers to
        // 221 and 223 before their own settings appear below.
        attr[219].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[195]), new VariableAttr(attr[197])), new VariableAttr(attr[199])), new VariableAttr(attr[201])), new VariableAttr(attr[203])), new VariableAttr(attr[205])), new VariableAttr(attr[209])), new VariableAttr(attr[211])), new VariableAttr(attr[213])), new VariableAttr(attr[215])), new VariableAttr(attr[217])), new VariableAttr(attr[221])), new VariableAttr(attr[223])) );
        attr[219].Decimals = 0;
        // 219 is observed by its difference 283, not by the main total.
        attr[219].setObserver(      attr[283]);
        attr[221].setExpr( ValueNothing.valueNothing);
        attr[221].Decimals = 0;
        attr[221].setObserver(      attr[219]);
        attr[223].setExpr( ValueNothing.valueNothing);
        attr[223].Decimals = 0;
        attr[223].setObserver(      attr[219]);
        // Start of the group summed into 281. It covers odd numbers 225 to 279 except 229, 251 and
        // 273.
        attr[225].setExpr( ValueNothing.valueNothing);
        attr[225].Decimals = 0;
        attr[225].setObserver(      attr[281]);
        attr[227].setExpr( ValueNothing.valueNothing);
        attr[227].Decimals = 0;
        attr[227].setObserver(      attr[281]);
        // 229 is wired to the main total 131 and left out of the 281 sum.
        attr[229].setExpr(  ValueNothing.valueNothing );
        attr[229].Decimals = 0;
        attr[229].setObserver(      attr[131]);
        attr[231].setExpr( ValueNothing.valueNothing);
        attr[231].Decimals = 0;
        attr[231].setObserver(      attr[281]);
        attr[233].setExpr( ValueNothing.valueNothing);
        attr[233].Decimals = 0;
        attr[233].setObserver(      attr[281]);
        attr[235].setExpr( ValueNothing.valueNothing);
        attr[235].Decimals = 0;
        attr[235].setObserver(      attr[281]);
        attr[237].setExpr( ValueNothing.valueNothing);
        attr[237].Decimals = 0;
        attr[237].setObserver(      attr[281]);
        attr[239].setExpr( ValueNothing.valueNothing);
        attr[239].Decimals = 0;
        attr[239].setObserver(      attr[281]);
        attr[241].setExpr( ValueNothing.valueNothing);
        attr[241].Decimals = 0;
        attr[241].setObserver(      attr[281]);
        attr[243].setExpr( ValueNothing.valueNothing);
        attr[243].Decimals = 0;
        attr[243].setObserver(      attr[281]);
        attr[245].setExpr( ValueNothing.valueNothing);
        attr[245].Decimals = 0;
        attr[245].setObserver(      attr[281]);
        attr[247].setExpr( ValueNothing.valueNothing);
        attr[247].Decimals = 0;
        attr[247].setObserver(      attr[281]);
        attr[249].setExpr( ValueNothing.valueNothing);
        attr[249].Decimals = 0;
        attr[249].setObserver(      attr[281]);
        // 251 goes to 131 and is left out of 281.
        attr[251].setExpr(  ValueNothing.valueNothing);
        attr[251].Decimals = 0;
        attr[251].setObserver(      attr[131]);
        attr[253].setExpr( ValueNothing.valueNothing);
        attr[253].Decimals = 0;
        attr[253].setObserver(      attr[281]);
        attr[255].setExpr( ValueNothing.valueNothing);
        attr[255].Decimals = 0;
        attr[255].setObserver(      attr[281]);
        attr[257].setExpr( ValueNothing.valueNothing);
        attr[257].Decimals = 0;
        attr[257].setObserver(      attr[281]);
        attr[259].setExpr( ValueNothing.valueNothing);
        attr[259].Decimals = 0;
        attr[259].setObserver(      attr[281]);
        attr[261].setExpr( ValueNothing.valueNothing);
        attr[261].Decimals = 0;
        attr[261].setObserver(      attr[281]);
        attr[263].setExpr( ValueNothing.valueNothing);
        attr[263].Decimals = 0;
        attr[263].setObserver(      attr[281]);
        attr[265].setExpr( ValueNothing.valueNothing);
        attr[265].Decimals = 0;
        attr[265].setObserver(      attr[281]);
        attr[267].setExpr( ValueNothing.valueNothing);
        attr[267].Decimals = 0;
        attr[267].setObserver(      attr[281]);
        attr[269].setExpr( ValueNothing.valueNothing);
        attr[269].Decimals = 0;
        attr[269].setObserver(      attr[281]);
        attr[271].setExpr( ValueNothing.valueNothing);
        attr[271].Decimals = 0;
        attr[271].setObserver(      attr[281]);
        // 273 goes to 131 and is left out of 281.
        attr[273].setExpr(  ValueNothing.valueNothing);
        attr[273].Decimals = 0;
        attr[273].setObserver(      attr[131]);
        attr[275].setExpr( ValueNothing.valueNothing);
        attr[275].Decimals = 0;
        attr[275].setObserver(      attr[281]);
        attr[277].setExpr( ValueNothing.valueNothing);
        attr[277].Decimals = 0;
        attr[277].setObserver(      attr[281]);
        attr[279].setExpr( ValueNothing.valueNothing);
        attr[279].Decimals = 0;
        attr[279].setObserver(      attr[281]);
        // Group sum of 25 inputs: 225, 227, 231 to 249, 253 to 271 and 275 to 279, all odd.
        attr[281].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[225]), new VariableAttr(attr[227])), new VariableAttr(attr[231])), new VariableAttr(attr[233])), new VariableAttr(attr[235])), new VariableAttr(attr[237])), new VariableAttr(attr[239])), new VariableAttr(attr[241])), new VariableAttr(attr[243])), new VariableAttr(attr[245])), new VariableAttr(attr[247])), new VariableAttr(attr[249])), new VariableAttr(attr[253])), new VariableAttr(attr[255])), new VariableAttr(attr[257])), new VariableAttr(attr[259])), new VariableAttr(attr[261])), new VariableAttr(attr[263])), new VariableAttr(attr[265])), new VariableAttr(attr[267])), new VariableAttr(attr[269])), new VariableAttr(attr[271])), new VariableAttr(attr[275])), new VariableAttr(attr[277])), new VariableAttr(attr[279])) );
        attr[281].Decimals = 0;
        attr[281].setObserver(      attr[283]);
        // Second difference, the 219 sum minus the 281 sum: 700 minus 650 gives 50. Its observer
        // 323 is outside this page's range.
        attr[283].setExpr( new ExprSubDouble(new VariableAttr(attr[219]), new VariableAttr(attr[281])) );
        attr[283].Decimals = 0;
        attr[283].setObserver(      attr[323]);



        // Value of the last field (number 284). It feeds the main total 131 and belongs to none of
        // the group sums.
        attr[285].setExpr( ValueNothing.valueNothing);
        attr[285].Decimals = 0;
        attr[285].setObserver(      attr[131]);


       ((Attr)subNode[  0]).setExpr(111);
       ((Attr)subNode[  1]).setExpr(285);
    }
}
