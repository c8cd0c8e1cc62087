/*
 * Defines one repeating row group of a form. The constructors create 48 sub-nodes, four
 * row-control attributes followed by 44 typed fields. buildRef then gives the matching entries of
 * the form-wide formRoot.attr table their default expressions, decimal counts, restrictions and
 * observer lists. Inside a row, values flow through expressions that read other attributes: the
 * text in attr[147] becomes a type code in attr[149], which drives the interest fields, and the
 * flag in attr[145] sends the Ultimo and Primo amounts to one of two pairs of balance attributes.
 * reEvalOneRow lets a caller wake the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;
using String = System.String;

/// <summary>
/// The numbers passed to the sub-node constructors, from 104 to 221, fall in the same range as the
/// formRoot.attr indices that buildRef configures, so the layout here and the wiring there must
/// change together.
/// </summary>
public class Endless__BPRBANK__sid1__PrBankInput : Endless {
	/// <summary>
	/// Single-name constructor. It chains with a null name array, so the base constructor and all
	/// 48 sub-nodes run before this body. Only after that is name replaced by a one-element array
	/// holding the given name.
	/// </summary>
	public Endless__BPRBANK__sid1__PrBankInput (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[])null, nodeNo)
	{
                    String[] tmp = new String[1];
                    tmp[0] = name;
                    this.name = tmp;
	}
	/// <summary>
	/// Builds the fixed sub-node layout. names and nodeNo are handed to the base constructor
	/// unchanged.
	/// </summary>
	public Endless__BPRBANK__sid1__PrBankInput (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// The size must match the 48 assignments below, because buildRef loops to subNode.Length
		// and calls buildRef on every slot.
		subNode = new Section[48];
		// Slots 0 to 3 are the row-control attributes. buildRef flags exactly these four as
		// EndlessCtrl, and reEvalOneRow reads slot 0. RowCount's default of 1 equals MinRows'
		// default.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 104, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 105, Type.typeInt, 1);
		// 2147483647 is the largest int value. buildRef sets the same value again as attr[106]'s
		// expression.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 106, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 107, Type.typeInt);
		// Each field gets a code such as F1 and a name. The numbers step by 2 to 7 between fields,
		// and every index inside a gap is configured in buildRef, plus 222 after the last field.
		// For example, attr[109] lies between Tekst (108) and Ultimo (110), and attr[111] to
		// attr[114] lie between Ultimo and Primo (115).
		subNode[4] = new Field__StandardString(formRoot, this, new String[3] { (String) "F1", (String) "Tekst", (String) "" }, 108);
		// The R75 variants span five numbers here (Ultimo 110 to 114, RenteUd 134 to 138), while
		// plain currency, amount and string fields span two.
		subNode[5] = new Field__R75StandardCurrency(formRoot, this, new String[3] { (String) "F5", (String) "Ultimo", (String) "" }, 110);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[3] { (String) "F6", (String) "Primo", (String) "" }, 115);
		// The fields built with 'a' (Primo_ExAar at 117 and RenteUd_ExAar at 141) span three
		// numbers. Their last attribute, attr[119] or attr[143], is bound in buildRef to attr[28].
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[3] { (String) "F7", (String) "Primo_ExAar", (String) "" }, 117, 'a');
		// RenteInd spans 120 to 126. Its value attribute attr[121] and the helpers attr[122] and
		// attr[123] all depend on the type code in attr[149].
		subNode[8] = new Field__R75ConditionalCurrency(formRoot, this, new String[3] { (String) "F8", (String) "RenteInd", (String) "" }, 120, 0);
		subNode[9] = new Field__StandardAmount(formRoot, this, new String[3] { (String) "F17", (String) "FeltRenteInd", (String) "" }, 127);
		// Built with true, this conditional field spans 129 to 133. attr[130] to attr[132] mirror
		// the RenteInd set on type code 2, and attr[133] is bound to attr[28] like the 'a' fields.
		subNode[10] = new Field__ConditionalCurrency(formRoot, this, new String[3] { (String) "F9", (String) "RenteInd_ExAar", (String) "" }, 129, true);
		subNode[11] = new Field__R75StandardCurrency(formRoot, this, new String[3] { (String) "F10", (String) "RenteUd", (String) "" }, 134);
		subNode[12] = new Field__StandardAmount(formRoot, this, new String[3] { (String) "F20", (String) "FeltRenteUd", (String) "" }, 139);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[3] { (String) "F11", (String) "RenteUd_ExAar", (String) "" }, 141, 'a');
		// Gaeld's attribute attr[145] decides the routing. When it is false, Ultimo and Primo flow
		// into Indestaende_Ult and Indestaende_Pri; when it is true, they flow into Gald_Ult and
		// Gald_Pri.
		subNode[14] = new Field__StandardBoolean(formRoot, this, new String[3] { (String) "F16", (String) "Gaeld", (String) "" }, 144);
		// TypTekst (attr[147]) holds the text that Typ (attr[149]) turns into a code from 1 to 5.
		subNode[15] = new Field__StandardString(formRoot, this, new String[3] { (String) "F108", (String) "TypTekst", (String) "" }, 146);
		subNode[16] = new Field__StandardAmount(formRoot, this, new String[3] { (String) "F4", (String) "Typ", (String) "" }, 148);
		// Andel1 (attr[151]) and Andel1_ExAar (attr[156]) use four decimals and share one
		// upper-bound restriction.
		subNode[17] = new Field__R75StandardPercent(formRoot, this, new String[3] { (String) "F2", (String) "Andel1", (String) "" }, 150);
		subNode[18] = new Field__StandardPercent(formRoot, this, new String[3] { (String) "F3", (String) "Andel1_ExAar", (String) "" }, 155);
		subNode[19] = new Field__R75StandardAmount(formRoot, this, new String[3] { (String) "F12", (String) "RegNr", (String) "" }, 157);
		subNode[20] = new Field__R75StandardString(formRoot, this, new String[3] { (String) "F13", (String) "KontoNr", (String) "" }, 162);
		subNode[21] = new Field__StandardAmount(formRoot, this, new String[3] { (String) "F14", (String) "BilagNr", (String) "" }, 167);
		subNode[22] = new Field__StandardBoolean(formRoot, this, new String[3] { (String) "F15", (String) "NoteBool", (String) "" }, 169);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[3] { (String) "F21", (String) "Privatforbrug", (String) "" }, 171);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new String[3] { (String) "F22", (String) "Privatforbrug_ExAar", (String) "" }, 173);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new String[3] { (String) "F23", (String) "Indestaende_Ult", (String) "" }, 175);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new String[3] { (String) "F24", (String) "Indestaende_Pri", (String) "" }, 177);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new String[3] { (String) "F25", (String) "Gald_Ult", (String) "" }, 179);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new String[3] { (String) "F26", (String) "Gald_Pri", (String) "" }, 181);
		subNode[29] = new Field__StandardBoolean(formRoot, this, new String[3] { (String) "F242", (String) "andel1indtastet", (String) "" }, 183);
		// R75Import spans 185 to 188. attr[186] picks a value based on the counter in attr[187].
		subNode[30] = new Field__R75Tag(formRoot, this, new String[3] { (String) "F243", (String) "R75Import", (String) "" }, 185);
		subNode[31] = new Field__StandardBoolean(formRoot, this, new String[3] { (String) "F262", (String) "CprCvrEjKendt", (String) "" }, 189);
		subNode[32] = new Field__StandardBoolean(formRoot, this, new String[3] { (String) "F263", (String) "AngivCprNr", (String) "" }, 191);
		subNode[33] = new Field__StandardBoolean(formRoot, this, new String[3] { (String) "F264", (String) "AngivCvrNr", (String) "" }, 193);
		// The value attribute attr[196] is checked by PnrOk only while it is locked.
		subNode[34] = new Field__StandardSSN(formRoot, this, new String[3] { (String) "F265", (String) "CprNrCvrNr", (String) "" }, 195);
		subNode[35] = new Field__StandardDate(formRoot, this, new String[3] { (String) "F266", (String) "Dato", (String) "" }, 197);
		subNode[36] = new Field__StandardString(formRoot, this, new String[3] { (String) "F267", (String) "Navn", (String) "" }, 199);
		subNode[37] = new Field__StandardString(formRoot, this, new String[3] { (String) "F268", (String) "Adresse1", (String) "" }, 201);
		subNode[38] = new Field__StandardString(formRoot, this, new String[3] { (String) "F269", (String) "Adresse2", (String) "" }, 203);
		subNode[39] = new Field__StandardString(formRoot, this, new String[3] { (String) "F270", (String) "Adresse3", (String) "" }, 205);
		subNode[40] = new Field__StandardString(formRoot, this, new String[3] { (String) "F271", (String) "Adresse4", (String) "" }, 207);
		subNode[41] = new Field__StandardString(formRoot, this, new String[3] { (String) "F272", (String) "Vejnavn", (String) "" }, 209);
		subNode[42] = new Field__StandardString(formRoot, this, new String[3] { (String) "F273", (String) "HusNr", (String) "" }, 211);
		subNode[43] = new Field__StandardString(formRoot, this, new String[3] { (String) "F274", (String) "PostNr", (String) "" }, 213);
		subNode[44] = new Field__StandardString(formRoot, this, new String[3] { (String) "F275", (String) "Postdistrikt", (String) "" }, 215);
		subNode[45] = new Field__StandardString(formRoot, this, new String[3] { (String) "F276", (String) "Landekode", (String) "" }, 217);
		// RaekkeNr (attr[220]) recomputes from its own previous value.
		subNode[46] = new Field__StandardAmount(formRoot, this, new String[3] { (String) "F620", (String) "RaekkeNr", (String) "" }, 219);
		// EndlessMerge (attr[222]) is set when any of Ultimo, RenteInd or RenteUd is nonzero.
		subNode[47] = new Field__StandardString(formRoot, this, new String[3] { (String) "F622", (String) "EndlessMerge", (String) "" }, 221);
	}
	/// <summary>
	/// Wires this group into the form through formRoot.attr and formRoot.node by fixed index, so
	/// those arrays must already hold entries at every index used here.
	/// </summary>
	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call. The base buildRef is guarded by
		// buildRef_hasBeenCalled and so runs at most through this path while that flag is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Every sub-node builds its own references before anything below is set, so the
		// expressions, decimals and observers assigned here come after those calls. The four
		// control slots are then flagged EndlessCtrl.
		for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// The row-control expressions repeat the constructor defaults: RowCount 1, MinRows 1,
		// MaxRows 2147483647, and CurrRow ValueNothing. Every attribute configured in this method
		// gets node[103] as its EndlessParent.
		attr[104].setExpr(1);
		attr[104].EndlessParent = (Endless)formRoot.node[103];
		// RowCount's observers are attr[74] and attr[30]. CurrRow's list adds attr[67] to the same
		// two.
		attr[104].setObserver(new AttrRef[2] { attr[74], attr[30] } );
		attr[105].setExpr(1);
		attr[105].EndlessParent = (Endless)formRoot.node[103];
		attr[106].setExpr(2147483647);
		attr[106].EndlessParent = (Endless)formRoot.node[103];
		attr[107].setExpr(ValueNothing.valueNothing);
		attr[107].EndlessParent = (Endless)formRoot.node[103];
		attr[107].setObserver(new AttrRef[3] { attr[74], attr[67], attr[30] } );
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[109].EndlessParent = (Endless)formRoot.node[103];
		// Tekst's attribute attr[109] starts empty. Its observer list mixes AttrRefWithSelection
		// entries with plain references to attr[60], attr[62] and attr[61].
		attr[109].setObserver(new AttrRef[6] { new AttrRefWithSelection(91, 4633, 2, 7), new AttrRefWithSelection(91, 4632, 2, 7), new AttrRefWithSelection(91, 3116, 2, 7), attr[60], attr[62], attr[61] } );
		attr[111].setExpr(ValueNothing.valueNothing);
		attr[111].EndlessParent = (Endless)formRoot.node[103];
		attr[111].Decimals = 0;
		// In this method, each EndlessInfo entry with 2 names an attribute of this row whose
		// expression or restriction reads the observed one. Here attr[222], attr[180] and
		// attr[176] all read attr[111]. Decimals = 0 is applied to this and to every other
		// currency attribute below.
		attr[111].setObserver(new AttrRef[6] { attr[419], new EndlessInfo(attr[222], 2), new EndlessInfo(attr[180], 2), new EndlessInfo(attr[176], 2), attr[60], new AttrRefWithSelection(91, 3118, 2, 7) } );
		attr[112].setExpr(ValueNothing.valueNothing);
		attr[112].EndlessParent = (Endless)formRoot.node[103];
		attr[113].setExpr(ValueNothing.valueNothing);
		attr[113].EndlessParent = (Endless)formRoot.node[103];
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].EndlessParent = (Endless)formRoot.node[103];
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent = (Endless)formRoot.node[103];
		attr[116].Decimals = 0;
		// Primo's attribute attr[116] lists attr[182] and attr[178], the two balance attributes
		// that read it.
		attr[116].setObserver(new AttrRef[5] { attr[421], new EndlessInfo(attr[182], 2), new EndlessInfo(attr[178], 2), attr[60], new AttrRefWithSelection(91, 3120, 2, 7) } );
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].EndlessParent = (Endless)formRoot.node[103];
		attr[118].Decimals = 0;
		attr[118].setObserver(new AttrRef[5] { new AttrRefWithSelection(88, 260, 2, 7), attr[423], attr[60], new AttrRefWithSelection(88, 256, 2, 7), new AttrRefWithSelection(88, 252, 2, 7) } );
		// attr[119] simply follows attr[28]. attr[133] and attr[143] below do the same.
		attr[119].setExpr(new VariableAttr(attr[28]));
		attr[119].EndlessParent = (Endless)formRoot.node[103];
		attr[121].setExpr(ValueNothing.valueNothing);
		attr[121].EndlessParent = (Endless)formRoot.node[103];
		attr[121].Decimals = 0;
		// The restriction's condition is attr[149] equal to 2. Both actions begin with the
		// constant test 0, so their else branches decide the result. The second of these checks
		// attr[149] for 2 again and assigns 0 to attr[121]. Example: a type code of 2 sets
		// RenteInd to 0.
		attr[121].setRestriction(new Restriction(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt2), new Expr[2] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[122], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(attr[121], ValueNothing.valueNothing, false) }), new ActionList(new Expr[1] { new ExprIf(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt2), new ActionList(new Expr[1] { new ActionAssign(attr[121], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[1] { new ActionSend(formRoot.node[120], (String)"Set", new Expr[1] { ValueInt.valueInt0 }) }));
		attr[121].setObserver(new AttrRef[6] { new AttrRefWithSelection(91, 4633, 2, 7), new AttrRefWithSelection(91, 4632, 2, 7), attr[425], new EndlessInfo(attr[222], 2), attr[60], attr[61] } );
		// attr[122] starts at 1. Its restriction assigns 0 whenever the type code is not 2, so the
		// value 1 survives only for type 2.
		attr[122].setExpr(1);
		attr[122].EndlessParent = (Endless)formRoot.node[103];
		attr[122].setRestriction(new Restriction(new ExprNot(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt2)), new Expr[1] { new ActionAssign(attr[122], ValueInt.New(0), true) }));
		// attr[123] is true exactly when the type code is not 2. Example: code 1 gives true, and
		// code 2 gives false.
		attr[123].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt2)));
		attr[123].EndlessParent = (Endless)formRoot.node[103];
		attr[124].setExpr(ValueNothing.valueNothing);
		attr[124].EndlessParent = (Endless)formRoot.node[103];
		attr[125].setExpr(ValueNothing.valueNothing);
		attr[125].EndlessParent = (Endless)formRoot.node[103];
		attr[126].setExpr(ValueNothing.valueNothing);
		attr[126].EndlessParent = (Endless)formRoot.node[103];
		// Maps the type code to a cached value. Codes 1 and 3 give c11.i5400 and code 4 gives
		// c11.i5401, while code 2 and any other value give ValueNothing.
		attr[128].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt1), Cache.c11.i5400, new ExprIf(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt2), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt3), Cache.c11.i5400, new ExprIf(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt4), Cache.c11.i5401, ValueNothing.valueNothing)))));
		attr[128].EndlessParent = (Endless)formRoot.node[103];
		attr[128].setObserver(new AttrRef[2] { attr[60], attr[61] } );
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[130].EndlessParent = (Endless)formRoot.node[103];
		attr[130].Decimals = 0;
		// This is the same restriction pattern as RenteInd, applied to attr[130], with attr[131]
		// and attr[132] as its helpers.
		attr[130].setRestriction(new Restriction(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt2), new Expr[2] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[131], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(attr[130], ValueNothing.valueNothing, false) }), new ActionList(new Expr[1] { new ExprIf(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt2), new ActionList(new Expr[1] { new ActionAssign(attr[130], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[1] { new ActionSend(formRoot.node[129], (String)"Set", new Expr[1] { ValueInt.valueInt0 }) }));
		attr[130].setObserver(new AttrRef[3] { attr[427], attr[60], attr[61] } );
		attr[131].setExpr(1);
		attr[131].EndlessParent = (Endless)formRoot.node[103];
		attr[131].setRestriction(new Restriction(new ExprNot(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt2)), new Expr[1] { new ActionAssign(attr[131], ValueInt.New(0), true) }));
		// RenteUd's attribute has no restriction. attr[222] is listed because EndlessMerge tests
		// it for nonzero.
		attr[132].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt2)));
		attr[132].EndlessParent = (Endless)formRoot.node[103];
		attr[133].setExpr(new VariableAttr(attr[28]));
		attr[133].EndlessParent = (Endless)formRoot.node[103];
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].EndlessParent = (Endless)formRoot.node[103];
		attr[135].Decimals = 0;
		attr[135].setObserver(new AttrRef[6] { new AttrRefWithSelection(91, 4633, 2, 7), new AttrRefWithSelection(91, 4632, 2, 7), attr[429], new EndlessInfo(attr[222], 2), attr[60], attr[62] } );
		attr[136].setExpr(ValueNothing.valueNothing);
		attr[136].EndlessParent = (Endless)formRoot.node[103];
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].EndlessParent = (Endless)formRoot.node[103];
		attr[138].setExpr(ValueNothing.valueNothing);
		attr[138].EndlessParent = (Endless)formRoot.node[103];
		// Maps the type code for RenteUd's field number. Codes 1 and 3 share c2.i589, and codes 2,
		// 4 and 5 each get their own cached value. Anything else gives ValueNothing.
		attr[140].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt1), Cache.c2.i589, new ExprIf(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt2), Cache.c11.i5402, new ExprIf(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt3), Cache.c2.i589, new ExprIf(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt4), Cache.c11.i5403, new ExprIf(new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.valueInt5), Cache.c11.i5404, ValueNothing.valueNothing))))));
		attr[140].EndlessParent = (Endless)formRoot.node[103];
		attr[140].setObserver(new AttrRef[2] { attr[60], attr[62] } );
		attr[142].setExpr(ValueNothing.valueNothing);
		attr[142].EndlessParent = (Endless)formRoot.node[103];
		attr[142].Decimals = 0;
		attr[142].setObserver(new AttrRef[3] { attr[431], attr[60], attr[62] } );
		attr[143].setExpr(new VariableAttr(attr[28]));
		attr[143].EndlessParent = (Endless)formRoot.node[103];
		// The default is 0, so a new row starts on the Indestaende side. The four listed
		// EndlessInfo entries are the balance attributes that branch on this flag.
		attr[145].setExpr(0);
		attr[145].EndlessParent = (Endless)formRoot.node[103];
		attr[145].setObserver(new AttrRef[5] { new EndlessInfo(attr[182], 2), new EndlessInfo(attr[180], 2), new EndlessInfo(attr[178], 2), new EndlessInfo(attr[176], 2), attr[60] } );
		// The default text equals c11.s5405, which attr[149] maps to 1, so a new row starts with
		// type code 1. attr[149] is listed so that it recomputes when the text changes.
		attr[147].setExpr(Cache.c11.s5405);
		attr[147].EndlessParent = (Endless)formRoot.node[103];
		attr[147].setObserver(new AttrRef[1] { new EndlessInfo(attr[149], 2) } );
		// Compares the text against five cached strings in order and yields 1 to 5 for the first
		// match, or ValueNothing if none matches. The nine observers include the eight attributes
		// whose expressions or restrictions test this code.
		attr[149].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[147], false), Cache.c11.s5405), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(attr[147], false), Cache.c11.s5406), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(attr[147], false), Cache.c11.s5407), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(attr[147], false), Cache.c11.s5408), ValueInt.valueInt4, new ExprIf(new ExprEqqString(new VariableAttr(attr[147], false), Cache.c11.s5409), ValueInt.valueInt5, ValueNothing.valueNothing))))));
		attr[149].EndlessParent = (Endless)formRoot.node[103];
		attr[149].setObserver(new AttrRef[9] { new AttrRefWithSelection(123, 69, 2, 7), new EndlessInfo(attr[132], 2), new EndlessInfo(attr[131], 2), new EndlessInfo(attr[123], 2), new EndlessInfo(attr[122], 2), new EndlessInfo(attr[140], 2), new EndlessInfo(attr[128], 2), new EndlessInfo(attr[130], 2), new EndlessInfo(attr[121], 2) } );
		// Starts at c1.f233. When an entered value is greater than c1.f233, the restriction shows
		// a Msg and resets the value to c1.f233. The ExprAnythingIn guard means an empty entry is
		// left alone.
		attr[151].setExpr(Cache.c1.f233);
		attr[151].EndlessParent = (Endless)formRoot.node[103];
		attr[151].Decimals = 4;
		attr[151].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[151], false)), new ExprGtDouble(new VariableAttr(attr[151], false), Cache.c1.f233)), new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[151], Cache.c1.f233, false) }));
		attr[151].setObserver(new AttrRef[7] { new AttrRefWithSelection(91, 3116, 2, 7), attr[60], new AttrRefWithSelection(91, 3120, 2, 7), new AttrRefWithSelection(91, 3118, 2, 7), attr[62], new EndlessInfo(attr[156], 2), attr[61] } );
		attr[152].setExpr(ValueNothing.valueNothing);
		attr[152].EndlessParent = (Endless)formRoot.node[103];
		attr[153].setExpr(ValueNothing.valueNothing);
		attr[153].EndlessParent = (Endless)formRoot.node[103];
		attr[154].setExpr(ValueNothing.valueNothing);
		attr[154].EndlessParent = (Endless)formRoot.node[103];
		// Andel1_ExAar copies Andel1 and carries the same cap. The EndlessInfo entry for attr[156]
		// in attr[151]'s list lets it follow changes.
		attr[156].setExpr(new VariableAttr(attr[151], false));
		attr[156].EndlessParent = (Endless)formRoot.node[103];
		attr[156].Decimals = 4;
		attr[156].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[156], false)), new ExprGtDouble(new VariableAttr(attr[156], false), Cache.c1.f233)), new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[156], Cache.c1.f233, false) }));
		attr[156].setObserver(new AttrRef[6] { attr[60], attr[94], new AttrRefWithSelection(88, 256, 2, 7), new AttrRefWithSelection(88, 252, 2, 7), attr[62], attr[61] } );
		attr[158].setExpr(ValueNothing.valueNothing);
		attr[158].EndlessParent = (Endless)formRoot.node[103];
		attr[159].setExpr(ValueNothing.valueNothing);
		attr[159].EndlessParent = (Endless)formRoot.node[103];
		attr[160].setExpr(ValueNothing.valueNothing);
		attr[160].EndlessParent = (Endless)formRoot.node[103];
		attr[161].setExpr(ValueNothing.valueNothing);
		attr[161].EndlessParent = (Endless)formRoot.node[103];
		attr[163].setExpr(ValueNothing.valueNothing);
		attr[163].EndlessParent = (Endless)formRoot.node[103];
		attr[164].setExpr(ValueNothing.valueNothing);
		attr[164].EndlessParent = (Endless)formRoot.node[103];
		attr[165].setExpr(ValueNothing.valueNothing);
		attr[165].EndlessParent = (Endless)formRoot.node[103];
		attr[166].setExpr(ValueNothing.valueNothing);
		attr[166].EndlessParent = (Endless)formRoot.node[103];
		attr[168].setExpr(ValueNothing.valueNothing);
		attr[168].EndlessParent = (Endless)formRoot.node[103];
		// The NoteBool attribute starts at 0.
		attr[170].setExpr(0);
		attr[170].EndlessParent = (Endless)formRoot.node[103];
		attr[172].setExpr(ValueNothing.valueNothing);
		attr[172].EndlessParent = (Endless)formRoot.node[103];
		attr[172].Decimals = 0;
		attr[172].setObserver(new AttrRef[4] { new AttrRefWithSelection(91, 4633, 2, 7), new AttrRefWithSelection(91, 4632, 2, 7), attr[465], attr[60] } );
		attr[174].setExpr(ValueNothing.valueNothing);
		attr[174].EndlessParent = (Endless)formRoot.node[103];
		attr[174].Decimals = 0;
		attr[174].setObserver(new AttrRef[2] { attr[467], attr[60] } );
		// Example: with attr[145] = 0 and Ultimo = 1000, attr[176] = 1000 and attr[180] = 0
		// (below). With attr[145] true, the results swap. attr[178] and attr[182] split Primo in
		// the same way.
		attr[176].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[145], false)), new VariableAttr(attr[111], false), ValueInt.valueInt0));
		attr[176].EndlessParent = (Endless)formRoot.node[103];
		attr[176].Decimals = 0;
		attr[176].setObserver(new AttrRef[3] { new AttrRefWithSelection(91, 4633, 2, 7), new AttrRefWithSelection(91, 4632, 2, 7), attr[60] } );
		attr[178].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[145], false)), new VariableAttr(attr[116], false), ValueInt.valueInt0));
		attr[178].EndlessParent = (Endless)formRoot.node[103];
		attr[178].Decimals = 0;
		attr[178].setObserver(new AttrRef[3] { new AttrRefWithSelection(91, 4633, 2, 7), new AttrRefWithSelection(91, 4632, 2, 7), attr[60] } );
		attr[180].setExpr(new ExprIf(new VariableAttr(attr[145], false), new VariableAttr(attr[111], false), ValueInt.valueInt0));
		attr[180].EndlessParent = (Endless)formRoot.node[103];
		attr[180].Decimals = 0;
		attr[180].setObserver(attr[60]);
		attr[182].setExpr(new ExprIf(new VariableAttr(attr[145], false), new VariableAttr(attr[116], false), ValueInt.valueInt0));
		attr[182].EndlessParent = (Endless)formRoot.node[103];
		attr[182].Decimals = 0;
		attr[182].setObserver(attr[60]);
		// The andel1indtastet attribute starts at 0.
		attr[184].setExpr(0);
		attr[184].EndlessParent = (Endless)formRoot.node[103];
		// With attr[187] = 0 or less, the result is ValueNothing. When it is positive and the
		// referenced list has length 1, code 2 reads index 359 and any other positive code reads
		// 357. For other lengths, code 2 gives c4.s1804 and any other positive code gives
		// c4.s1802.
		attr[186].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[187], false), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attr[187], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[187], false), ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), ValueNothing.valueNothing));
		attr[186].EndlessParent = (Endless)formRoot.node[103];
		// The counter starts at 0, so attr[186] starts as ValueNothing. attr[186] is listed so
		// that it recomputes when the counter changes.
		attr[187].setExpr(0);
		attr[187].EndlessParent = (Endless)formRoot.node[103];
		attr[187].setObserver(new AttrRef[1] { new EndlessInfo(attr[186], 2) } );
		attr[188].setExpr(ValueNothing.valueNothing);
		attr[188].EndlessParent = (Endless)formRoot.node[103];
		// These three flags start at 0. Each flag and each attribute from 196 to 218 has one
		// AttrRefWithSelection observer, with second arguments running 72 to 86 in field order.
		attr[190].setExpr(0);
		attr[190].EndlessParent = (Endless)formRoot.node[103];
		attr[190].setObserver(new AttrRefWithSelection(123, 72, 2, 7));
		attr[192].setExpr(0);
		attr[192].EndlessParent = (Endless)formRoot.node[103];
		attr[192].setObserver(new AttrRefWithSelection(123, 73, 2, 7));
		attr[194].setExpr(0);
		attr[194].EndlessParent = (Endless)formRoot.node[103];
		attr[194].setObserver(new AttrRefWithSelection(123, 74, 2, 7));
		attr[196].setExpr(ValueNothing.valueNothing);
		attr[196].EndlessParent = (Endless)formRoot.node[103];
		// The check applies only when the value is locked and PnrOk returns false. It only shows a
		// Msg and keeps the value, whereas Dato below also clears its value.
		attr[196].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[196], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[196], false) }, Cache.c2.ta574))), new Expr[1] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }), new ActionList(Cache.c2.ea576)) }));
		attr[196].setObserver(new AttrRefWithSelection(123, 75, 2, 7));
		attr[198].setExpr(ValueNothing.valueNothing);
		attr[198].EndlessParent = (Endless)formRoot.node[103];
		// A non-empty value that fails DateOk triggers a Msg and is reset to ValueNothing. An
		// empty value passes because of the ExprAnythingIn guard.
		attr[198].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[198], false) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[198], false))), new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attr[198], ValueNothing.valueNothing, false) }));
		attr[198].setObserver(new AttrRefWithSelection(123, 76, 2, 7));
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[200].EndlessParent = (Endless)formRoot.node[103];
		attr[200].setObserver(new AttrRefWithSelection(123, 77, 2, 7));
		attr[202].setExpr(ValueNothing.valueNothing);
		attr[202].EndlessParent = (Endless)formRoot.node[103];
		attr[202].setObserver(new AttrRefWithSelection(123, 78, 2, 7));
		attr[204].setExpr(ValueNothing.valueNothing);
		attr[204].EndlessParent = (Endless)formRoot.node[103];
		attr[204].setObserver(new AttrRefWithSelection(123, 79, 2, 7));
		attr[206].setExpr(ValueNothing.valueNothing);
		attr[206].EndlessParent = (Endless)formRoot.node[103];
		attr[206].setObserver(new AttrRefWithSelection(123, 80, 2, 7));
		attr[208].setExpr(ValueNothing.valueNothing);
		attr[208].EndlessParent = (Endless)formRoot.node[103];
		attr[208].setObserver(new AttrRefWithSelection(123, 81, 2, 7));
		attr[210].setExpr(ValueNothing.valueNothing);
		attr[210].EndlessParent = (Endless)formRoot.node[103];
		attr[210].setObserver(new AttrRefWithSelection(123, 82, 2, 7));
		attr[212].setExpr(ValueNothing.valueNothing);
		attr[212].EndlessParent = (Endless)formRoot.node[103];
		attr[212].setObserver(new AttrRefWithSelection(123, 83, 2, 7));
		attr[214].setExpr(ValueNothing.valueNothing);
		attr[214].EndlessParent = (Endless)formRoot.node[103];
		attr[214].setObserver(new AttrRefWithSelection(123, 84, 2, 7));
		attr[216].setExpr(ValueNothing.valueNothing);
		attr[216].EndlessParent = (Endless)formRoot.node[103];
		attr[216].setObserver(new AttrRefWithSelection(123, 85, 2, 7));
		attr[218].setExpr(ValueNothing.valueNothing);
		attr[218].EndlessParent = (Endless)formRoot.node[103];
		attr[218].setObserver(new AttrRefWithSelection(123, 86, 2, 7));
		// Adds 1 to its own previous value after ExprMakeDefined. Its observer list names itself
		// through EndlessInfo with 3, the only such entry in this method.
		attr[220].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[220], true)), ValueInt.valueInt1));
		attr[220].EndlessParent = (Endless)formRoot.node[103];
		attr[220].setObserver(new AttrRef[3] { attr[62], new EndlessInfo(attr[220], 3), attr[61] } );
		// Example: Ultimo 0, RenteInd 0 and RenteUd 250 give c7.s3140. All three at zero give
		// ValueString.valueString0.
		attr[222].setExpr(new ExprIf(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[111], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[121], false), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[135], false), ValueInt.valueInt0))), Cache.c7.s3140, ValueString.valueString0));
		attr[222].EndlessParent = (Endless)formRoot.node[103];
	}
	/// <summary>
	/// subNode[0] is the RowCount attribute created with number 104, and buildRef gives attr[104]
	/// the observers attr[74] and attr[30]. This method wakes that observer list with env and
	/// recomputes nothing else directly.
	/// </summary>
	public void reEvalOneRow (Env env)
	{
		((Attr)(object)subNode[0]).wakeObservers(env);
	}
}
