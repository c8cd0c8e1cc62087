/*
 * Defines one page of a form: the constructors create its 23 child nodes, each anchored at an
 * attribute number from 40 to 118, and buildRef, called afterwards, links them into the form-wide
 * attr array. buildRef links the children first, then installs an evConvertYear handler and sets
 * each attribute's expression and observers, so derived values such as column sums, lengths and
 * flags become formulas over other attributes.
 */
using LandaRio.Delf.Base;

public class Page__VALNOREX__sid1: Page {

	public Page__VALNOREX__sid1() {
		System.Console.WriteLine("Loading Page__VALNOREX__sid1");
	}
	
	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array and records the
	/// 40..118 attribute span; the array-taking constructor alone leaves that span unset.
	/// </summary>
	public Page__VALNOREX__sid1(Form formRoot, Section parent, string name, int nodeNo):
	  this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
		firstAttrNo = 40;
		lastAttrNo = 118;
	}
	
	public Page__VALNOREX__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo){

	// The fourth argument of each child is the attribute number it starts at; the gaps between
	// starts match the slots configured in buildRef, e.g. the memo at 101 owns attr[102] and
	// attr[103].
	subNode = new Section[23];
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
	subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
	subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
	subNode[8] = new Group__VALNOREX__sid1__VelraRo(formRoot, this, "VelraRo", 48);
	subNode[9] = new Group__VALNOREX__sid1__SaldoEndless2(formRoot, this, "SaldoEndless2", 58);
	subNode[10] = new Group__VALNOREX__sid1__UdskrivBut(formRoot, this, "UdskrivBut", 61);
	subNode[11] = new Endless__VALNOREX__sid1__Endless2(formRoot, this, "Endless2", 65);
	subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 92);
	subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f128, 94, 0);
	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 97);
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 99);
	subNode[16] = new Field__StandardMemo(formRoot, this, Cache.c1.f151, 101);
	subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 104);
	subNode[18] = new Field__StandardString(formRoot, this, new string[] {"F5", "NoteCaption", ""}, 106, 0);
	subNode[19] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 109, 0);
	subNode[20] = new Field__StandardBoolean(formRoot, this, new string[] {"F7", "EnableEdit", ""}, 113);
	subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 115);
	subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 117);


	}



	public override void buildRef() {
		Attr[] attr =  formRoot.attr;
		Section[] node = formRoot.node;
	  	initSubNodeHash();
		// Base linking runs only while the flag is unset, so repeated calls still rebuild the hash
		// and relink children without redoing it.
		if(!buildRef_hasBeenCalled) { 
			base.buildRef();
		}
		// Children are linked before the handler and expressions below refer to their attributes.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// For each row over columns attr[73] and attr[74], a condition on a local value picks the
		// tuple (1, row, 1, nothing) or (0, nothing, 0, nothing); the four actions then write
		// parts of that tuple into columns attr[73] and attr[82].
		eventHandler = new EventHandler[] {
			new EventHandler("evConvertYear", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1),new VariableLocal(0),ValueInt.New(1),ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0),ValueNothing.valueNothing,ValueInt.New(0),ValueNothing.valueNothing})), new VariableAttr(attr[73]), new VariableAttr(attr[74]), false), new ActionList(new Expr[] {new ActionAssignColumn(attr[73], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[73], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),new ActionAssignColumn(attr[82], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[82], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})))
			})
		};


		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		attr[47].setExpr(new ExprList(new Expr[] {Cache.c1.i47,Cache.c1.i132}));
		attr[93].setExpr(1);
		attr[95].setExpr(ValueString.valueString0);
		attr[95].setObserver(attr[96]);
		// Equals attr[114] OR attr[95] empty: with attr[114] false and attr[95] "abc" it is false.
		attr[96].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[114])), new ExprNotEmpty(new VariableAttr(attr[95])))));
		attr[98].setExpr(new ExprSum(new VariableAttr(attr[73])));
		attr[98].Decimals = 0;
		// Both column sums list attr[116] as observer, and its expression reads them.
		attr[98].setObserver(attr[116]);
		attr[100].setExpr(new ExprSum(new VariableAttr(attr[82])));
		attr[100].Decimals = 0;
		attr[100].setObserver(attr[116]);
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].setObserver(attr[103]);
		// Length plus one: a five-character memo gives 6.
		attr[103].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[102])), ValueInt.valueInt1));
		attr[105].setExpr(new VariableAttr(attr[21]));
		attr[107].setExpr(Cache.c6.s2793);
		attr[107].setObserver(new AttrRef[] {attr[108],attr[23]});
		attr[108].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[114])), new ExprNotEmpty(new VariableAttr(attr[107])))));
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].setObserver(new AttrRef[] {attr[112],attr[111]});
		attr[111].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[114])), new ExprNotEmpty(new VariableAttr(attr[110])))));
		attr[112].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[110])), ValueInt.valueInt1));
		attr[114].setExpr(new VariableAttr(attr[36]));
		// attr[114] mirrors attr[36] and is read by attr[96], attr[108] and attr[111], so those
		// three are its observers.
		attr[114].setObserver(new AttrRef[] {attr[111],attr[108],attr[96]});
		// True when either column sum has a value.
		attr[116].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[98])), new ExprAnythingIn(new VariableAttr(attr[100]))));
		attr[118].setExpr(1);
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(118);
	}


}
