/*
 * Builds one page node of a form tree and wires its formulas. The second constructor creates 32
 * child sections (attributes, groups, endless lists and standard fields), each given a rising
 * attribute number from 40 to 188. buildRef runs after construction: it resolves the children,
 * installs the evConvertYear handler and binds expressions into the shared formRoot.attr array.
 * setObserver links each source attribute to the attributes computed from it, so a new derived
 * value needs both a setExpr and an observer entry.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BRINOLOR09__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds no children and sets no names; it only writes a console message.
    /// </summary>
    public Page__BRINOLOR09__sid1() {
	Console.WriteLine("Loading Page__BRINOLOR09__sid1");
    }
    
    /// <summary>
    /// Runs the array constructor first with null names, so the children already exist before the
    /// single name is wrapped into a one-element array. Only this path sets firstAttrNo and
    /// lastAttrNo to 40 and 190.
    /// </summary>
    public Page__BRINOLOR09__sid1(Form formRoot, Section parent, 
		String name, int nodeNo) : this(formRoot, parent, 
		(String[])null, nodeNo) {
	String[] names = { name };
	this.name = names;
	this.firstAttrNo = 40;
	this.lastAttrNo = 190;
    }
    
    public Page__BRINOLOR09__sid1(Form formRoot, Section parent,
		String[] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Every slot from 0 to 31 is filled below, and buildRef calls buildRef on each slot, so a new
	// child needs a larger array. The attribute numbers must match the indexes buildRef uses:
	// subNode[0] is created with number 40, and buildRef sets attr[40] to 1.
	subNode = new Section[32];
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
	subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
	subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
	subNode[8] = new Group__BRINOLOR09__sid1__Group2(formRoot, this, "Group2", 48);
	subNode[9] = new Group__BRINOLOR09__sid1__Group3(formRoot, this, "Group3", 69);
	subNode[10] = new Group__BRINOLOR09__sid1__Group4(formRoot, this, "Group4", 90);
	subNode[11] = new Group__BRINOLOR09__sid1__Group5(formRoot, this, "Group5", 111);
	subNode[12] = new Group__BRINOLOR09__sid1__KnytBut(formRoot, this, "KnytBut", 114);
	subNode[13] = new Endless__BRINOLOR09__sid1__Endless1(formRoot, this, "Endless1", 115);
	subNode[14] = new Endless__BRINOLOR09__sid1__Endless3(formRoot, this, "Endless3", 122);
	subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 149);
	subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f131, 151, 0);
	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 154);
	subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 156);
	subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f127, 158, 0);
	subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 161);
	subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f55, 163, 0);
	subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 166);
	subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 168);
	subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 170);
	subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f23, 172);
	subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f53, 174);
	subNode[27] = new Field__StandardString(formRoot, this, new String[] {"F5", "NoteCaption", ""}, 176, 0);
	subNode[28] = new Field__StandardMemo(formRoot, this, Cache.c1.f73, 179);
	subNode[29] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 182, 0);
	subNode[30] = new Field__StandardBoolean(formRoot, this, new String[] {"F7", "EnableEdit", ""}, 186);
	subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f162, 188, 0);
    }
    
    /// <summary>
    /// Resolves the child sections before its own handlers and expressions are installed. Each call
    /// replaces eventHandler with a new array.
    /// </summary>
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// When the flag is already set, a repeated call skips the base step but still rebuilds the
	// children and the expressions.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int iSubNode = 0; iSubNode < subNode.Length; iSubNode++) {
	    subNode[iSubNode].buildRef();
	}
	// In evConvertYear, each of the first three branches moves one value and clears the source
	// when its condition attribute is set; otherwise it runs the shared list Cache.c1.ea18. The
	// pairs are: attr[62] moves attr[61] into attr[50], attr[72] moves attr[71] into attr[80], and
	// attr[93] moves attr[92] into attr[101]. The last part builds a four-part tuple per element.
	// When local 1 is set the tuple is (1, local 0, 1, nothing), otherwise (0, nothing, 0,
	// nothing). Parts four and then one are mapped into attr[130], and parts two and then three
	// into attr[139].
	eventHandler = new EventHandler[] { 
	    new EventHandler("evConvertYear", null, 0,
		new Expr[] { 
		    new ExprIf(new VariableAttr(attr[62]),
			new ActionList(new Expr[] { 
			    new ActionAssign(attr[50], 
				new VariableAttr(attr[61]), false),
			    new ActionAssign(attr[61], 
				ValueNothing.valueNothing, false)
			}),
			new ActionList(Cache.c1.ea18)),
		    new ExprIf(
			new VariableAttr(attr[72]),
			new ActionList(new Expr[] { 
			    new ActionAssign(attr[80], new VariableAttr(attr[71]), false),
			    new ActionAssign(attr[71], ValueNothing.valueNothing, false)
			}),
			new ActionList(Cache.c1.ea18)),
		    new ExprIf(
			new VariableAttr(attr[93]),
			new ActionList(new Expr[] { 
			    new ActionAssign(attr[101], new VariableAttr(attr[92]), false),
			    new ActionAssign(attr[92], ValueNothing.valueNothing, false)
			}),
			new ActionList(Cache.c1.ea18)),
		    new ExprLocBind(new LocBind(0,
			new ExprForall(
			    ValueInt.New(1),
			    new ExprIf(
				new VariableLocal(1),
				new ExprTuple(new Expr[] { 
				    ValueInt.New(1),
				    new VariableLocal(0),
				    ValueInt.New(1),
				    ValueNothing.valueNothing,
				}),
				new ExprTuple(new Expr[] { 
				    ValueInt.New(0),
				    ValueNothing.valueNothing,
				    ValueInt.New(0),
				    ValueNothing.valueNothing,
				})),
			    new VariableAttr(attr[130]),
			    new VariableAttr(attr[131]),
			    false)),
			new ActionList(new Expr[] { 
			    new ActionAssignColumn(
				attr[130],
				new ExprMap(
				    new ExprFourth(new VariableLocal(1)),
				    new VariableLocal(0)),
				false),
			    new ActionAssignColumn(
				attr[130],
				new ExprMap(
				    new ExprFirst(new VariableLocal(1)),
				    new VariableLocal(0)),
				true),
			    new ActionAssignColumn(
				attr[139],
				new ExprMap(
				    new ExprSecond(new VariableLocal(1)),
				    new VariableLocal(0)),
				false),
			    new ActionAssignColumn(
				attr[139],
				new ExprMap(
				    new ExprThird(new VariableLocal(1)),
				    new VariableLocal(0)),
				true)
			}))
		})
	};
	// At the end of this method, subNode[0] and subNode[1], created with numbers 40 and 41, are
	// set to 40 and 190, the same values the single-name constructor stores.
	attr[40].setExpr(1);
	attr[41].setExpr(2);
	attr[42].setExpr(ValueNothing.valueNothing);
	attr[43].setExpr(ValueNothing.valueNothing);
	attr[44].setExpr(ValueNothing.valueNothing);
	attr[45].setExpr(1);
	attr[46].setExpr(ValueNothing.valueNothing);
	// Sets attr[47] to a fixed list of eight integers.
	attr[47].setExpr(new ExprList(new Expr[] {
		    ValueInt.valueInt9,
		    ValueInt.valueInt10,
		    Cache.c1.i132,
		    Cache.c1.i133,
		    Cache.c1.i130,
		    Cache.c1.i129,
		    Cache.c5.i2453,
		    Cache.c5.i2150
		}));
	attr[150].setExpr(ValueNothing.valueNothing);
	// Chooses one of two cached strings, depending on attr[34], and notifies attr[153].
	attr[152].setExpr(
	    new ExprIf(
		new VariableAttr(attr[34]),
		Cache.c12.s5549,
		Cache.c12.s5550));
	attr[152].setObserver(attr[153]);
	// Is true when attr[187] is true or attr[152] is empty. For example, attr[187] false with a
	// non-empty attr[152] gives false. attr[160], attr[165], attr[178], attr[184] and attr[190]
	// repeat this pattern for their own sources.
	attr[153].setExpr(
	    new ExprNot(
		new ExprAndBool(
		    new ExprNot(
			new VariableAttr(attr[187])),
		    new ExprNotEmpty(
			new VariableAttr(attr[152])))));
	// Adds the two values that evConvertYear clears, and attr[157] adds their targets attr[50] and
	// attr[80]. Both are rounded to 0 decimals.
	attr[155].setExpr(
	    new ExprAddDouble(
		new VariableAttr(attr[61]),
		new VariableAttr(attr[71])));
	attr[155].Decimals = 0;
	attr[155].setObserver(attr[167]);
	attr[157].setExpr(new ExprAddDouble(
		new VariableAttr(attr[50]),
		new VariableAttr(attr[80])));
	attr[157].Decimals = 0;
	attr[157].setObserver(attr[169]);
	attr[159].setExpr(
	    new ExprIf(
		new VariableAttr(attr[34]),
		Cache.c12.s5551,
		Cache.c12.s5552));
	attr[159].setObserver(attr[160]);
	attr[160].setExpr(
	    new ExprNot(
		new ExprAndBool(
		    new ExprNot(
			new VariableAttr(attr[187])),
		    new ExprNotEmpty(
			new VariableAttr(attr[159])))));
	attr[162].setExpr(ValueNothing.valueNothing);
	attr[164].setExpr(
	    new ExprIf(
		new VariableAttr(attr[34]),
		Cache.c12.s5553,
		Cache.c12.s5554));
	attr[164].setObserver(attr[165]);
	attr[165].setExpr(
	    new ExprNot(
		new ExprAndBool(
		    new ExprNot(
			new VariableAttr(attr[187])),
		    new ExprNotEmpty(
			new VariableAttr(attr[164])))));
	// Sums the column attr[130] and adds attr[155] and attr[92]. For example, a column of 10 and
	// 20, with attr[155] = 5 and attr[92] = 3, gives 38.
	attr[167].setExpr(
	    new ExprAddDouble(
		new ExprAddDouble(
		    new ExprSum(new VariableAttr(attr[130])),
		    new VariableAttr(attr[155])),
		new VariableAttr(attr[92])));
	attr[167].Decimals = 0;
	attr[167].setObserver(attr[173]);
	// Mirrors attr[167] for the column attr[139] and the values attr[157] and attr[101].
	attr[169].setExpr(
	    new ExprAddDouble(
		new ExprAddDouble(
		    new ExprSum(new VariableAttr(attr[139])),
		    new VariableAttr(attr[157])),
		new VariableAttr(attr[101])));
	attr[169].Decimals = 0;
	attr[169].setObserver(attr[173]);
	attr[171].setExpr(new VariableAttr(attr[21]));
	// Both totals notify this flag, which is true when either total holds anything.
	attr[173].setExpr(
	    new ExprOrBool(
		new ExprAnythingIn(new VariableAttr(attr[167])),
		new ExprAnythingIn(new VariableAttr(attr[169]))));
	attr[175].setExpr(1);
	attr[177].setExpr(
	    new ExprIf(
		new VariableAttr(attr[34]),
		Cache.c11.s5485,
		Cache.c11.s5486));
	// Notifies attr[23], which lies outside this page's 40 to 190 range, as well as its own flag
	// attr[178].
	attr[177].setObserver(attr[178],attr[23]);
	attr[178].setExpr(
	    new ExprNot(
		new ExprAndBool(
		    new ExprNot(
			new VariableAttr(attr[187])),
		    new ExprNotEmpty(
			new VariableAttr(attr[177])))));
	attr[180].setExpr(ValueNothing.valueNothing);
	attr[180].setObserver(attr[181]);
	// The length is reported one higher than the text. "solmeren" gives 4.
	attr[181].setExpr(
	    new ExprAddInt(
		new ExprStringLength(
		    new VariableAttr(attr[180])),
		ValueInt.valueInt1));
	attr[183].setExpr(ValueNothing.valueNothing);
	// A change to attr[183] refreshes both its length attr[185] and its flag attr[184].
	attr[183].setObserver(attr[185],attr[184]);
	attr[184].setExpr(
	    new ExprNot(
		new ExprAndBool(
		    new ExprNot(
			new VariableAttr(attr[187])),
		    new ExprNotEmpty(
			new VariableAttr(attr[183])))));
	// Adds one to the length of the attr[183] text.
	attr[185].setExpr(
	    new ExprAddInt(
		new ExprStringLength(
		    new VariableAttr(attr[183])),
		ValueInt.valueInt1));
	// Copies attr[36]. Every flag built from attr[187] is listed as its observer, so a new flag of
	// this kind must be added to that list.
	attr[187].setExpr(new VariableAttr(attr[36]));
	attr[187].setObserver(attr[190],attr[184],attr[178],attr[165],attr[160],attr[153]);
	attr[189].setExpr(
	    new ExprIf(
		new VariableAttr(attr[34]),
		Cache.c11.s5485,
		Cache.c12.s5555));
	attr[189].setObserver(attr[190]);
	attr[190].setExpr(
	    new ExprNot(
		new ExprAndBool(
		    new ExprNot(
			new VariableAttr(attr[187])),
		    new ExprNotEmpty(
			new VariableAttr(attr[189])))));
	((Attr)subNode[0]).setExpr(40);
	((Attr)subNode[1]).setExpr(190);
    }
}
