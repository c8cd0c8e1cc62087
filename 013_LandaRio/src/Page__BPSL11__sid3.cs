/*
 * Builds one form page as 62 child nodes, and its buildRef method then gives formulas to the
 * attribute slots numbered 125 to 241. buildRef indexes formRoot.attr by absolute number and calls
 * setExpr on slots 125 to 241, so those slots must be filled before it runs. The formulas split
 * the amount in attr 101 across seven caps in a fixed order, and split attr 103 across seven other
 * caps the same way. Only when attr 24 equals 1, each amount's unused remainder then fills the
 * room the other side's caps left open. Totals, remainders and per-cap leftovers follow from those
 * shares, and every input slot on this page lists the formulas that read it as its observers.
 */
using System;

/// <summary>
/// A Page whose own attributes run from 125 to 241. Fields take the even numbers 132 to 240, and
/// buildRef gives an expression to the odd number just above each field's number.
/// </summary>
public class Page__BPSL11__sid3 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor: it only writes a loading message to the console, and it builds no
    /// child nodes and sets no attribute range here.
    /// </summary>
    public Page__BPSL11__sid3() {
        System.Console.WriteLine("Loading Page__BPSL11__sid3");
    }
    /// <summary>
    /// Single-name constructor: it delegates to the array overload with a null name list so that
    /// all 62 children are built, then wraps the single name in an array.
    /// </summary>
    public Page__BPSL11__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
     : this(formRoot, parent, (String[])null, nodeNo) {
        // The base constructor ran with null names, so anything it did with names during
        // construction saw null; from here on the page's name is this one-element array.
        String[] @name_ = new String[] {name};this.name = @name_;


        // The page's attribute range: 125 is the number of the FirstAttrNo child, the lowest used,
        // and 241 is the highest slot buildRef assigns. The array overload does not set this pair.
        firstAttrNo = 125; lastAttrNo = 241;

    }
    /// <summary>
    /// Each child is created with a fixed attribute number, and buildRef later looks those same
    /// numbers up in formRoot.attr. A number changed here has to change in buildRef as well.
    /// </summary>
    public Page__BPSL11__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
        // Seven plain attributes followed by 55 fields. The size must match the assignments below,
        // because buildRef calls buildRef on every entry and a null entry would throw a
        // NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[62];
        // buildRef first sets slots 125 and 126 to the constants 1 and 2. Its last two statements
        // then call setExpr on these two child objects with 125 and 241, the page's first and last
        // attribute numbers.
        subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 125, LandaRio.Delf.Base.Type.typeInt , 1);
        subNode[ 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 126, LandaRio.Delf.Base.Type.typeInt , 2);
        // Slots 127 to 129 are given only valueNothing in buildRef.
        subNode[ 2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 127, LandaRio.Delf.Base.Type.typeBool);
        subNode[ 3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 128, LandaRio.Delf.Base.Type.typeBool);
        subNode[ 4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 129, LandaRio.Delf.Base.Type.typeInt);
        // Slot 130 is typed by TypeUserDef.tPAGENO(), and buildRef sets it to the constant 3.
        subNode[ 5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 130, TypeUserDef.tPAGENO()	 , 3);
        // Slot 131 takes its type from Cache.c1 and starts in buildRef as an ExprList with no
        // elements.
        subNode[ 6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 131, Cache.c1.t126);
        // Fields start here, each taking an even number in steps of two. F1 at 132 pairs with slot
        // 133, which holds its formula. The codes are ordered as text, so F10 follows F1 and F2
        // comes after F19.
        subNode[ 7] = new Field__StandardCurrency(formRoot, this, new String[]{ "F1", "BundskatNedslag_1",  ""}, 132);
        subNode[ 8] = new Field__StandardCurrency(formRoot, this, new String[]{ "F10", "UdligningsskatNedslag_2",  ""}, 134);
        subNode[ 9] = new Field__StandardCurrency(formRoot, this, new String[]{ "F11", "SundhedsbidragNedslag_2",  ""}, 136);
        // Two fields take their name arrays from Cache instead of literals. Their slots, 139 and
        // 141, are bound in buildRef to indexed references rather than to formulas.
        subNode[10] = new Field__StandardString(formRoot, this,Cache.c1.f137, 138);
        subNode[11] = new Field__StandardString(formRoot, this,Cache.c2.f631, 140);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{ "F12", "AktieskatNedslag_2",  ""}, 142);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{ "F13", "KommuneskatNedslag_2",  ""}, 144);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{ "F14", "KirkeskatNedslag_2",  ""}, 146);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{ "F15", "RedEgneSkatter_1",  ""}, 148);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{ "F16", "RedEgneSkatter_2",  ""}, 150);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{ "F17", "NedslagEgneRest_1",  ""}, 152);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{ "F18", "NedslagEgneRest_2",  ""}, 154);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{ "F19", "UdligningsskatNedslagAegte_1",  ""}, 156);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{ "F2", "TopskatNedslag_1",  ""}, 158);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{ "F20", "SundhedsbidragNedslagAegte_1",  ""}, 160);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{ "F21", "AktieskatNedslagAegte_1",  ""}, 162);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{ "F22", "KommuneskatNedslagAegte_1",  ""}, 164);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{ "F23", "BundskatNedslagAegte_1",  ""}, 166);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]{ "F24", "TopskatNedslagAegte_1",  ""}, 168);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{ "F25", "KirkeskatNedslagAegte_1",  ""}, 170);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new String[]{ "F26", "RedEgneSkatterAegte_1",  ""}, 172);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new String[]{ "F27", "NedslagSamlet_1",  ""}, 174);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new String[]{ "F28", "UdligningsskatNedslagAegte_2",  ""}, 176);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new String[]{ "F29", "SundhedsbidragNedslagAegte_2",  ""}, 178);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new String[]{ "F3", "UdligningsskatNedslag_1",  ""}, 180);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new String[]{ "F30", "AktieskatNedslagAegte_2",  ""}, 182);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new String[]{ "F31", "KommuneskatNedslagAegte_2",  ""}, 184);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new String[]{ "F32", "BundskatNedslagAegte_2",  ""}, 186);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new String[]{ "F33", "TopskatNedslagAegte_2",  ""}, 188);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new String[]{ "F34", "KirkeskatNedslagAegte_2",  ""}, 190);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new String[]{ "F35", "RedEgneSkatterAegte_2",  ""}, 192);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new String[]{ "F36", "NedslagSamlet_2",  ""}, 194);
        // Cache-named fields at 196 and 198. Their slots 197 and 199 hold max(0, attr 101 - attr
        // 175) and max(0, attr 103 - attr 195).
        subNode[39] = new Field__StandardCurrency(formRoot, this,Cache.c2.f738, 196);
        subNode[40] = new Field__StandardCurrency(formRoot, this,Cache.c2.f739, 198);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new String[]{ "F39", "Bundskat_1",  ""}, 200);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new String[]{ "F4", "SundhedsbidragNedslag_1",  ""}, 202);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new String[]{ "F40", "Topskat_1",  ""}, 204);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new String[]{ "F41", "Udligningsskat_1",  ""}, 206);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new String[]{ "F42", "Sundhedsbidrag_1",  ""}, 208);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new String[]{ "F43", "Bundskat_2",  ""}, 210);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new String[]{ "F44", "Topskat_2",  ""}, 212);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new String[]{ "F45", "Udligningsskat_2",  ""}, 214);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new String[]{ "F46", "Sundhedsbidrag_2",  ""}, 216);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new String[]{ "F47", "Aktieskat_1",  ""}, 218);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new String[]{ "F48", "Aktieskat_2",  ""}, 220);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new String[]{ "F49", "Kommuneskat_1",  ""}, 222);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new String[]{ "F5", "AktieskatNedslag_1",  ""}, 224);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new String[]{ "F50", "Kommuneskat_2",  ""}, 226);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new String[]{ "F52", "Kirkeskat_1",  ""}, 228);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new String[]{ "F53", "Kirkeskat_2",  ""}, 230);
        // Among the literal-named fields, this is the only string field. Its slot 233 is set to
        // valueNothing in buildRef.
        subNode[57] = new Field__StandardString(formRoot, this, new String[]{ "F57000", "_ScrollDummy_3",  ""}, 232);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new String[]{ "F6", "KommuneskatNedslag_1",  ""}, 234);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new String[]{ "F7", "KirkeskatNedslag_1",  ""}, 236);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new String[]{ "F8", "BundskatNedslag_2",  ""}, 238);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new String[]{ "F9", "TopskatNedslag_2",  ""}, 240);
    }
    /// <summary>
    /// Wires the page. It prepares the sub-node hash, runs the base step once, lets each child wire
    /// itself, then gives each slot its expression, decimal count and observer list. The two
    /// statements after slot 241 set the FirstAttrNo and LastAttrNo children to 125 and 241.
    /// </summary>
    public override void buildRef() {
        // Slots are addressed by absolute number, including inputs outside 125 to 241: attr 24 as
        // a switch, the even slots 32 to 64 as caps, and 101 and 103 as the two amounts.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, before the base step and before the children are
        // wired.
        initSubNodeHash();
        // The flag limits the base step to a single run. Everything after it runs again on each
        // call and reassigns the same expressions.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are wired before this page's own slots get their expressions.
        for(int i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();
        // Constants for the leading slots: 125 and 126 get 1 and 2, 127 to 129 get valueNothing,
        // and 130 gets 3.
        attr[ 125 ].setExpr(1);
        attr[ 126 ].setExpr(2);
        attr[ 127 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 128 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 129 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 130 ].setExpr(3);
        // An ExprList built from a zero-length Expr array, so slot 131 holds an empty list.
        attr[ 131 ].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // This is the first of seven shares carved from attr 101, taken in the order 133, 159,
        // 181, 203, 225, 235, 237 with caps attrs 32, 34, 36, 38, 50, 54, 62. Each share is
        // min(cap, attr 101 minus the earlier shares). Example: attr 101 = 1000 with caps 300,
        // 500, 400 gives 133 = 300, 159 = min(500, 700) = 500, 181 = min(400, 200) = 200, and each
        // later share is min(cap, 0).
        attr[ 133 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 32 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 101 ])));
         // Each derived amount on this page is given two decimals the same way.
         attr[ 133 ].Decimals = 2;
         // The observers are the slots whose expressions read 133: the later shares, the total
         // 149, the cross share 167 and the leftover 201. There is also one AttrRefWithSelection
         // entry. Keep this pairing when a new formula reads 133.
         attr[ 133 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(16, 277, 2, 7)	  ,
	attr[ 201 ],
	attr[ 167 ],
	attr[ 237 ],
	attr[ 235 ],
	attr[ 225 ],
	attr[ 203 ],
	attr[ 181 ],
	attr[ 159 ],
	attr[ 149 ]
});
        // Third of seven shares carved from attr 103, taken in the order 239, 241, 135, 137, 143,
        // 145, 147 with caps attrs 40, 42, 46, 48, 52, 56, 64. This share is min(attr 46, attr 103
        // - 239 - 241). The chain does not follow slot order, so 135 depends on the higher slots
        // 239 and 241.
        attr[ 135 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 46 ]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 103 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 239 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 241 ]))));
         attr[ 135 ].Decimals = 2;
         attr[ 135 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(19, 327, 2, 7)	  ,
	attr[ 177 ],
	attr[ 215 ],
	attr[ 147 ],
	attr[ 145 ],
	attr[ 143 ],
	attr[ 137 ],
	attr[ 151 ]
});
        // Fourth share of attr 103, capped by attr 48. Example: attr 103 = 800 with 239 = 300, 241
        // = 200 and 135 = 250 leaves 50, so 137 = 50 whenever attr 48 is at least 50.
        attr[ 137 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 48 ]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 103 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 239 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 241 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 135 ]))));
         attr[ 137 ].Decimals = 2;
         attr[ 137 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(21, 311, 2, 7)	  ,
	attr[ 179 ],
	attr[ 217 ],
	attr[ 147 ],
	attr[ 145 ],
	attr[ 143 ],
	attr[ 151 ]
});
        // Slots 139 and 141 copy a value through an AttrRefWithIndex with index valueInt1 instead
        // of computing one. They get no decimals or observers, and no formula on this page reads
        // them.
        attr[ 139 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7		, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[ 141 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7		, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Fifth share of attr 103, capped by attr 52, after subtracting 239, 241, 135 and 137.
        // Unlike its neighbours, its observer list holds only in-page readers and no
        // AttrRefWithSelection entry.
        attr[ 143 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 52 ]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 103 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 239 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 241 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 135 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 137 ]))));
         attr[ 143 ].Decimals = 2;
         attr[ 143 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	attr[ 183 ],
	attr[ 221 ],
	attr[ 147 ],
	attr[ 145 ],
	attr[ 151 ]
});
        // Sixth share of attr 103, capped by attr 56, from what is left after 239, 241, 135, 137
        // and 143.
        attr[ 145 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 56 ]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 103 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 239 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 241 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 135 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 137 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 143 ]))));
         attr[ 145 ].Decimals = 2;
         attr[ 145 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(22, 348, 2, 7)	  ,
	attr[ 185 ],
	attr[ 227 ],
	attr[ 147 ],
	attr[ 151 ]
});
        // Last share of attr 103, capped by attr 64. Each earlier share is at most what remained,
        // so the amount left before this share stays at or above zero whenever attr 103 does.
        attr[ 147 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 64 ]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 103 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 239 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 241 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 135 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 137 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 143 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 145 ]))));
         attr[ 147 ].Decimals = 2;
         attr[ 147 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(22, 519, 2, 7)	  ,
	attr[ 191 ],
	attr[ 231 ],
	attr[ 151 ]
});
        // Total taken from attr 101: the sum of its seven shares. In the 1000 example with caps
        // 300, 500 and 400 it comes to 1000.
        attr[ 149 ].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 133 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 159 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 181 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 203 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 225 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 235 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 237 ])));
         attr[ 149 ].Decimals = 2;
         // Read by the remainder 153 and by the overall total 175.
         attr[ 149 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	attr[ 153 ]	  ,
	attr[ 175 ]
});
        // Total taken from attr 103: the sum of 239, 241, 135, 137, 143, 145 and 147.
        attr[ 151 ].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 239 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 241 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 135 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 137 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 143 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 145 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 147 ])));
         attr[ 151 ].Decimals = 2;
         attr[ 151 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	attr[ 195 ]	  ,
	attr[ 155 ]
});
        // What attr 101 has left after its own shares. It is zero when the shares used it all. It
        // is the pool that the cross shares 187, 189, 177, 179, 183, 185 and 191 draw from, in
        // that order.
        attr[ 153 ].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 101 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 149 ])));
         attr[ 153 ].Decimals = 2;
         attr[ 153 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	attr[ 191 ]	  ,
	attr[ 185 ]	  ,
	attr[ 183 ]	  ,
	attr[ 179 ]	  ,
	attr[ 177 ]	  ,
	attr[ 189 ]	  ,
	attr[ 187 ]
});
        // What attr 103 has left after its own shares. The cross shares 167, 169, 157, 161, 163,
        // 165 and 171 draw from it, in that order.
        attr[ 155 ].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 103 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 151 ])));
         attr[ 155 ].Decimals = 2;
         attr[ 155 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	attr[ 171 ]	  ,
	attr[ 165 ]	  ,
	attr[ 163 ]	  ,
	attr[ 161 ]	  ,
	attr[ 157 ]	  ,
	attr[ 169 ]	  ,
	attr[ 167 ]
});
        // Third cross share, filling the attr 36 cap. When attr 24 equals 1 it is min(attr 36 -
        // 181, 155 - 167 - 169): the cap's unused room against what remains of 155. For any other
        // value of attr 24 it is 0.
        attr[ 157 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 36 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 181 ])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 155 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 167 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 169 ]))), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 157 ].Decimals = 2;
         attr[ 157 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(19, 323, 2, 7)	  ,
	attr[ 207 ],
	attr[ 171 ],
	attr[ 165 ],
	attr[ 163 ],
	attr[ 161 ],
	attr[ 173 ]
});
        // Second share of attr 101: min(attr 34, attr 101 - 133). With attr 101 = 1000 and 133 =
        // 300, a cap of 500 gives 500.
        attr[ 159 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 34 ]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 101 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 133 ]))));
         attr[ 159 ].Decimals = 2;
         attr[ 159 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(17, 251, 2, 7)	  ,
	attr[ 205 ],
	attr[ 169 ],
	attr[ 237 ],
	attr[ 235 ],
	attr[ 225 ],
	attr[ 203 ],
	attr[ 181 ],
	attr[ 149 ]
});
        // Fourth cross share: the unused room in the attr 38 cap (attr 38 - 203) against 155 minus
        // 167, 169 and 157. It is zero unless attr 24 is 1.
        attr[ 161 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 38 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 203 ])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 155 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 167 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 169 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 157 ]))), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 161 ].Decimals = 2;
         attr[ 161 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(21, 307, 2, 7)	  ,
	attr[ 209 ],
	attr[ 171 ],
	attr[ 165 ],
	attr[ 163 ],
	attr[ 173 ]
});
        // Fifth cross share: the unused room in the attr 50 cap (attr 50 - 225) against what 167,
        // 169, 157 and 161 left of 155. It is zero unless attr 24 is 1.
        attr[ 163 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 50 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 225 ])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 155 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 167 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 169 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 157 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 161 ]))), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 163 ].Decimals = 2;
         attr[ 163 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(4, 92, 2, 7)	  ,
	attr[ 219 ],
	attr[ 171 ],
	attr[ 165 ],
	attr[ 173 ]
});
        // Sixth cross share: the unused room in the attr 54 cap (attr 54 - 235) against the rest
        // of 155 after 163. It is zero unless attr 24 is 1.
        attr[ 165 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 54 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 235 ])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 155 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 167 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 169 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 157 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 161 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 163 ]))), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 165 ].Decimals = 2;
         attr[ 165 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(22, 344, 2, 7)	  ,
	attr[ 223 ],
	attr[ 171 ],
	attr[ 173 ]
});
        // First cross share, moving attr 103's remainder 155 into room left in the attr 101 caps.
        // It applies only when attr 24 equals 1, else 0. Example: attr 32 = 500, 133 = 300 and 155
        // = 200 give min(200, 200) = 200, which leaves nothing of 155 for 169 onward.
        attr[ 167 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 32 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 133 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 155 ])), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 167 ].Decimals = 2;
         attr[ 167 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(16, 277, 2, 7)	  ,
	attr[ 201 ],
	attr[ 171 ],
	attr[ 165 ],
	attr[ 163 ],
	attr[ 161 ],
	attr[ 157 ],
	attr[ 169 ],
	attr[ 173 ]
});
        // Second cross share: min(attr 34 - 159, 155 - 167) when attr 24 is 1, otherwise 0.
        attr[ 169 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 34 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 159 ])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 155 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 167 ]))), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 169 ].Decimals = 2;
         attr[ 169 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(17, 251, 2, 7)	  ,
	attr[ 205 ],
	attr[ 171 ],
	attr[ 165 ],
	attr[ 163 ],
	attr[ 161 ],
	attr[ 157 ],
	attr[ 173 ]
});
        // Last cross share: the unused room in the attr 62 cap (attr 62 - 237) against what the
        // six earlier cross shares left of 155. It is zero unless attr 24 is 1.
        attr[ 171 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 62 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 237 ])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 155 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 167 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 169 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 157 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 161 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 163 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 165 ]))), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 171 ].Decimals = 2;
         attr[ 171 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(22, 517, 2, 7)	  ,
	attr[ 229 ],
	attr[ 173 ]
});
        // Sum of the seven cross shares that came from attr 103. It is zero whenever attr 24 is
        // not 1.
        attr[ 173 ].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 167 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 169 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 157 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 161 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 163 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 165 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 171 ])));
         attr[ 173 ].Decimals = 2;
         // Single-reference overload: the cross total has one reader, 175.
         attr[ 173 ].setObserver(attr[ 175 ]);
        // Everything placed in the attr 101 caps, counting both their own shares and the cross
        // shares. Example: 149 = 1000 and 173 = 200 give 1200.
        attr[ 175 ].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 149 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 173 ])));
         attr[ 175 ].Decimals = 2;
         // Apart from 197, each reader listed here is an AttrRefWithSelection entry.
         attr[ 175 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(17, 70, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(21, 40, 2, 7)	  ,
	attr[ 197 ]	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(22, 66, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(16, 52, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(37, 1675, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(31, 60, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(31, 56, 2, 7)
});
        // Cross share into the attr 46 cap from attr 101's remainder. When attr 24 is 1 it is
        // min(attr 46 - 135, 153 - 187 - 189); otherwise 0. The order 187, 189, 177, 179, 183,
        // 185, 191 mirrors the order of attr 103's own shares.
        attr[ 177 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 46 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 135 ])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 153 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 187 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 189 ]))), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 177 ].Decimals = 2;
         attr[ 177 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(19, 327, 2, 7)	  ,
	attr[ 193 ],
	attr[ 191 ],
	attr[ 185 ],
	attr[ 183 ],
	attr[ 179 ],
	attr[ 215 ]
});
        // Cross share into the attr 48 cap: min(attr 48 - 137, 153 - 187 - 189 - 177) when attr 24
        // is 1, otherwise 0.
        attr[ 179 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 48 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 137 ])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 153 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 187 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 189 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 177 ]))), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 179 ].Decimals = 2;
         attr[ 179 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(21, 311, 2, 7)	  ,
	attr[ 193 ],
	attr[ 191 ],
	attr[ 185 ],
	attr[ 183 ],
	attr[ 217 ]
});
        // Third share of attr 101: min(attr 36, attr 101 - 133 - 159). In the 1000 example it is
        // min(400, 200) = 200.
        attr[ 181 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 36 ]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 101 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 133 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 159 ]))));
         attr[ 181 ].Decimals = 2;
         attr[ 181 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(19, 323, 2, 7)	  ,
	attr[ 207 ],
	attr[ 157 ],
	attr[ 237 ],
	attr[ 235 ],
	attr[ 225 ],
	attr[ 203 ],
	attr[ 149 ]
});
        // Cross share into the attr 52 cap. It takes what 187, 189, 177 and 179 left of 153,
        // limited by attr 52 - 143. It is zero unless attr 24 is 1.
        attr[ 183 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 52 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 143 ])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 153 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 187 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 189 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 177 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 179 ]))), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 183 ].Decimals = 2;
         attr[ 183 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	attr[ 193 ]	  ,
	attr[ 191 ]	  ,
	attr[ 185 ]	  ,
	attr[ 221 ]
});
        // Cross share into the attr 56 cap, limited by attr 56 - 145 and by the rest of 153 after
        // 183. It is zero unless attr 24 is 1.
        attr[ 185 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 56 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 145 ])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 153 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 187 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 189 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 177 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 179 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 183 ]))), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 185 ].Decimals = 2;
         attr[ 185 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(22, 348, 2, 7)	  ,
	attr[ 193 ],
	attr[ 191 ],
	attr[ 227 ]
});
        // First cross share out of attr 101's remainder. When attr 24 is 1 it is min(attr 40 -
        // 239, 153); otherwise 0. Example: attr 40 = 400, 239 = 300 and 153 = 150 give 100.
        attr[ 187 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 40 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 239 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 153 ])), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 187 ].Decimals = 2;
         attr[ 187 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(16, 284, 2, 7)	  ,
	attr[ 193 ],
	attr[ 191 ],
	attr[ 185 ],
	attr[ 183 ],
	attr[ 179 ],
	attr[ 177 ],
	attr[ 189 ],
	attr[ 211 ]
});
        // Second cross share: min(attr 42 - 241, 153 - 187) when attr 24 is 1, otherwise 0.
        attr[ 189 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 42 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 241 ])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 153 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 187 ]))), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 189 ].Decimals = 2;
         attr[ 189 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(17, 253, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(4, 94, 2, 7)	  ,
	attr[ 193 ],
	attr[ 191 ],
	attr[ 185 ],
	attr[ 183 ],
	attr[ 179 ],
	attr[ 177 ],
	attr[ 213 ]
});
        // Last cross share out of 153, limited by the unused room in the attr 64 cap (attr 64 -
        // 147). It is zero unless attr 24 is 1.
        attr[ 191 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 24 ]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 64 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 147 ])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 153 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 187 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 189 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 177 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 179 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 183 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 185 ]))), LandaRio.Delf.Base.ValueInt.valueInt0));
         attr[ 191 ].Decimals = 2;
         attr[ 191 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(22, 519, 2, 7)	  ,
	attr[ 193 ]	  ,
	attr[ 231 ]
});
        // Sum of the seven cross shares taken from attr 101's remainder.
        attr[ 193 ].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 187 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 189 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 177 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 179 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 183 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 185 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 191 ])));
         attr[ 193 ].Decimals = 2;
         attr[ 193 ].setObserver(attr[ 195 ]);
        // Everything placed in the attr 103 caps: the own-share total 151 plus the cross total
        // 193.
        attr[ 195 ].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 151 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 193 ])));
         attr[ 195 ].Decimals = 2;
         attr[ 195 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(17, 72, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(21, 42, 2, 7)	  ,
	attr[ 199 ]	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(22, 68, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(16, 54, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(37, 2947, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(31, 36, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(31, 58, 2, 7)
});
        // The part of attr 101 placed nowhere, floored at zero. attr 101 - 175 equals 153 - 173,
        // so cross shares can push it below zero. Example: 101 = 1000, 149 = 1000 and 173 = 200
        // give -200, which is reported as 0. No observers are set for this slot.
        attr[ 197 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 101 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 175 ]))));
         attr[ 197 ].Decimals = 2;
        // The same floor for attr 103: max(0, attr 103 - 195). No observers are set here either.
        attr[ 199 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 103 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 195 ]))));
         attr[ 199 ].Decimals = 2;
        // Room left in the attr 32 cap after its own share 133 and cross share 167, floored at
        // zero. Example: attr 32 = 500, 133 = 300 and 167 = 150 leave 50. Each such leftover has
        // two AttrRefWithSelection observers.
        attr[ 201 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 32 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 133 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 167 ]))));
         attr[ 201 ].Decimals = 2;
         attr[ 201 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 234, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 24, 2, 7)
});
        // Fourth share of attr 101: min(attr 38, attr 101 - 133 - 159 - 181).
        attr[ 203 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 38 ]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 101 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 133 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 159 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 181 ]))));
         attr[ 203 ].Decimals = 2;
         attr[ 203 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(21, 307, 2, 7)	  ,
	attr[ 209 ],
	attr[ 161 ],
	attr[ 237 ],
	attr[ 235 ],
	attr[ 225 ],
	attr[ 149 ]
});
        // Room left in the attr 34 cap after 159 and 169, floored at zero.
        attr[ 205 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 34 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 159 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 169 ]))));
         attr[ 205 ].Decimals = 2;
         attr[ 205 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 238, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 72, 2, 7)
});
        // Room left in the attr 36 cap after 181 and 157, floored at zero.
        attr[ 207 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 36 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 181 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 157 ]))));
         attr[ 207 ].Decimals = 2;
         attr[ 207 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 242, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 112, 2, 7)
});
        // Room left in the attr 38 cap after 203 and 161, floored at zero.
        attr[ 209 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 38 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 203 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 161 ]))));
         attr[ 209 ].Decimals = 2;
         attr[ 209 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 248, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 154, 2, 7)
});
        // Room left in the attr 40 cap after 239 and 187, floored at zero.
        attr[ 211 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 40 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 239 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 187 ]))));
         attr[ 211 ].Decimals = 2;
         attr[ 211 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 236, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 50, 2, 7)
});
        // Room left in the attr 42 cap after 241 and 189, floored at zero.
        attr[ 213 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 42 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 241 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 189 ]))));
         attr[ 213 ].Decimals = 2;
         attr[ 213 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 240, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 94, 2, 7)
});
        // Room in the attr 46 cap: attr 46 minus 135 minus 177.
        attr[ 215 ].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 46 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 135 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 177 ])));
         attr[ 215 ].Decimals = 2;
         attr[ 215 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 246, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 134, 2, 7)
});
        // Room left in the attr 48 cap after 137 and 179, floored at zero.
        attr[ 217 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 48 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 137 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 179 ]))));
         attr[ 217 ].Decimals = 2;
         attr[ 217 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 250, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 164, 2, 7)
});
        // Room left in the attr 50 cap after 225 and 163, floored at zero.
        attr[ 219 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 50 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 225 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 163 ]))));
         attr[ 219 ].Decimals = 2;
         attr[ 219 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 252, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 166, 2, 7)
});
        // Room left in the attr 52 cap after 143 and 183, floored at zero.
        attr[ 221 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 52 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 143 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 183 ]))));
         attr[ 221 ].Decimals = 2;
         attr[ 221 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 254, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 26, 2, 7)
});
        // Room left in the attr 54 cap after 235 and 165, floored at zero.
        attr[ 223 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 54 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 235 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 165 ]))));
         attr[ 223 ].Decimals = 2;
         attr[ 223 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 256, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 32, 2, 7)
});
        // Fifth share of attr 101: min(attr 50, attr 101 minus 133, 159, 181 and 203).
        attr[ 225 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 50 ]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 101 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 133 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 159 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 181 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 203 ]))));
         attr[ 225 ].Decimals = 2;
         attr[ 225 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(4, 92, 2, 7)	  ,
	attr[ 219 ]	  ,
	attr[ 163 ]	  ,
	attr[ 237 ]	  ,
	attr[ 235 ]	  ,
	attr[ 149 ]
});
        // Room left in the attr 56 cap after 145 and 185, floored at zero.
        attr[ 227 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 56 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 145 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 185 ]))));
         attr[ 227 ].Decimals = 2;
         attr[ 227 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 258, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 34, 2, 7)
});
        // Room left in the attr 62 cap after 237 and 171, floored at zero.
        attr[ 229 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 62 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 237 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 171 ]))));
         attr[ 229 ].Decimals = 2;
         attr[ 229 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 260, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 36, 2, 7)
});
        // Room left in the attr 64 cap after 147 and 191, floored at zero.
        attr[ 231 ].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 64 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 147 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 191 ]))));
         attr[ 231 ].Decimals = 2;
         attr[ 231 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
 	new LandaRio.Delf.Base.AttrRefWithSelection(27, 262, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(27, 38, 2, 7)
});
        // Slot 233, just above the string field at 232, holds valueNothing.
        attr[ 233 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Sixth share of attr 101: min(attr 54, attr 101 minus the five earlier shares).
        attr[ 235 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 54 ]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 101 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 133 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 159 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 181 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 203 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 225 ]))));
         attr[ 235 ].Decimals = 2;
         attr[ 235 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(22, 344, 2, 7)	  ,
	attr[ 223 ]	  ,
	attr[ 165 ]	  ,
	attr[ 237 ]	  ,
	attr[ 149 ]
});
        // Last share of attr 101: min(attr 62, attr 101 minus the six earlier shares).
        attr[ 237 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 62 ]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 101 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 133 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 159 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 181 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 203 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 225 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 235 ]))));
         attr[ 237 ].Decimals = 2;
         attr[ 237 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(22, 517, 2, 7)	  ,
	attr[ 229 ]	  ,
	attr[ 171 ]	  ,
	attr[ 149 ]
});
        // First share of attr 103: min(attr 40, attr 103). Each later own share, the total 151,
        // the cross share 187 and the leftover 211 read it, so each appears in its observer list.
        attr[ 239 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 40 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 103 ])));
         attr[ 239 ].Decimals = 2;
         attr[ 239 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(16, 284, 2, 7)	  ,
	attr[ 187 ]	  ,
	attr[ 211 ]	  ,
	attr[ 147 ]	  ,
	attr[ 145 ]	  ,
	attr[ 143 ]	  ,
	attr[ 137 ]	  ,
	attr[ 135 ]	  ,
	attr[ 241 ]	  ,
	attr[ 151 ]
});
        // Second share of attr 103: min(attr 42, attr 103 - 239). This is the last slot
        // assignment; after it, the FirstAttrNo and LastAttrNo children are set to 125 and 241.
        attr[ 241 ].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 42 ]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 103 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 239 ]))));
         attr[ 241 ].Decimals = 2;
         attr[ 241 ].setObserver( new LandaRio.Delf.Base.AttrRef[]{
	new LandaRio.Delf.Base.AttrRefWithSelection(17, 253, 2, 7)	  ,
	new LandaRio.Delf.Base.AttrRefWithSelection(4, 94, 2, 7)	  ,
	attr[ 189 ]	  ,
	attr[ 213 ]	  ,
	attr[ 147 ]	  ,
	attr[ 145 ]	  ,
	attr[ 143 ]	  ,
	attr[ 137 ]	  ,
	attr[ 135 ]	  ,
	attr[ 151 ]
});
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(125);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(241);
    }
}
