/*
 * Builds a form group with two currency-with-account-list fields and a button, and wires their
 * attributes inside the form's shared attribute array. buildRef links the base and child nodes,
 * then installs a Button handler that calls GetSaldobalansList on attribute 74 and copies its
 * results into two blocks, 71–78 and 80–87. Within each block, restrictions keep a change flag, a
 * cached value and a copy attribute in step.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR06__sid1__Group3: Group
{
	public Group__BRINOLOR06__sid1__Group3()
	{
	}

	/// <summary>
	/// The names constructor runs with null first, so the single name is wrapped and stored
	/// afterwards.
	/// </summary>
	public Group__BRINOLOR06__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		var _f1=new string[]{name};
		this.name=_f1;
	}

	public Group__BRINOLOR06__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The numbers 70, 79 and 88 come just before the attribute blocks 71–78, 80–87 and 89 that
		// buildRef sets up.
		this.subNode=new Section[]{new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 70, 0)
		,new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f52, 79, 0)
		,new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 88)
		};

	}

	public override void buildRef()
	{
		Attr[] at=formRoot.attr;
		Section[] sn=formRoot.node;
		// Only base.buildRef is guarded against repeat calls; children, handler and attribute
		// expressions are rebuilt every time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(var no=0;no<subNode.Length;no++){subNode[no].buildRef();}
		// The GetSaldobalansList result is read as locals 0–2. If local 0 is true, local 1 goes to
		// both lists (74, 83), local 2 to both sign flags (77, 86), and 71 and 80 are reset to 0.
		// If the list has exactly one element, GetSaldobalans on its head fills locals 3–4, and
		// local 4 reaches 173 when local 3 is true.
		eventHandler=new EventHandler[]{new EventHandler("Button",(Type[])null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(at[74]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(at[74],new VariableLocal(1),false),new ActionAssign(at[71],ValueInt.New(0),true),new ActionAssign(at[77],new VariableLocal(2),false),new ActionAssign(at[83],new VariableLocal(1),false),new ActionAssign(at[80],ValueInt.New(0),true),new ActionAssign(at[86],new VariableLocal(2),false),new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),new ActionList(new Expr[]{new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[]{new ExprHead(new VariableLocal(1)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2283)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(3),new ActionList(new Expr[]{new ActionAssign(at[173],new VariableLocal(4),false)}),new ActionList(Cache.c1.ea18))}))}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18))}))})};

		// 78 is used when 72 is true, nothing when 74 is empty (the constant 0 leaves only that
		// test), else 75, negated if 77 is set. Example: 74 non-empty, 77 true, 75 = 100 gives
		// -100.
		at[71].setExpr(new ExprIf(new VariableAttr(at[72]),new VariableAttr(at[78]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(at[74]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(at[77]),new ExprUminusDouble(new VariableAttr(at[75])),new VariableAttr(at[75])))));
		at[71].Decimals=0;
		// A locked 71 clears 74, 76 and 77. Afterwards 78 copies 71 while 72 is true or 74 is
		// empty, and is set to nothing otherwise.
		at[71].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(at[71])),new ActionList(new Expr[]{new ActionAssign(at[74],new ExprList(new Expr[]{}),false),new ActionAssign(at[76],ValueInt.New(0),true),new ActionAssign(at[77],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(at[72]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(at[74])))),new ActionList(new Expr[]{new ActionAssign(at[78],new VariableAttr(at[71]),false)}),new ActionList(new Expr[]{new ActionAssign(at[78],ValueNothing.valueNothing,false)}))}));
		at[71].setObserver(at[189]);
		at[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[74]))));
		// When 72 is false, 71 is forced back to 0.
		at[72].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(at[72])),new ActionList(new Expr[]{new ActionAssign(at[71],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		at[72].setObserver(at[71]);
		at[73].setExpr(0);
		at[73].setObserver(at[75]);
		at[74].setExpr(new ExprList(new Expr[]{}));
		// Any change to 74 sets flag 73, which makes 75 fetch again.
		at[74].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(at[73],ValueInt.New(1),false)}));
		// Each attribute in this method that gets a setObserver list is read by the expressions of
		// the attributes it lists.
		at[74].setObserver(at[75],at[72],at[71]);
		// GetSaldoFromKontoList runs only while 73 and attribute (2,39,7,1) are both true;
		// otherwise 75 returns 76.
		at[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[73]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(at[74]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(at[76])));
		// After a fetch, 73 is cleared and the result is stored in 76, so later reads use 76 until
		// 74 changes.
		at[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[73]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(at[73],ValueInt.New(0),false),new ActionAssign(at[76],new VariableAttr(at[75]),false)}));
		at[75].setObserver(at[71]);
		at[76].setExpr(ValueNothing.valueNothing);
		at[76].setObserver(at[75]);
		at[77].setExpr(0);
		at[77].setObserver(at[71]);
		at[78].setExpr(ValueNothing.valueNothing);
		at[78].setObserver(at[71]);
		// This block mirrors 71–78 with every index shifted by 9.
		at[80].setExpr(new ExprIf(new VariableAttr(at[81]),new VariableAttr(at[87]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(at[83]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(at[86]),new ExprUminusDouble(new VariableAttr(at[84])),new VariableAttr(at[84])))));
		at[80].Decimals=0;
		at[80].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(at[80])),new ActionList(new Expr[]{new ActionAssign(at[83],new ExprList(new Expr[]{}),false),new ActionAssign(at[85],ValueInt.New(0),true),new ActionAssign(at[86],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(at[81]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(at[83])))),new ActionList(new Expr[]{new ActionAssign(at[87],new VariableAttr(at[80]),false)}),new ActionList(new Expr[]{new ActionAssign(at[87],ValueNothing.valueNothing,false)}))}));
		at[80].setObserver(at[191]);
		at[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[83]))));
		at[81].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(at[81])),new ActionList(new Expr[]{new ActionAssign(at[80],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		at[81].setObserver(at[80]);
		at[82].setExpr(0);
		at[82].setObserver(at[84]);
		at[83].setExpr(new ExprList(new Expr[]{}));
		at[83].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(at[82],ValueInt.New(1),false)}));
		at[83].setObserver(at[84],at[81],at[80]);
		// Unlike 75, this block passes -1 rather than 0.
		at[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[82]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(at[83]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(at[85])));
		at[84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[82]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(at[82],ValueInt.New(0),false),new ActionAssign(at[85],new VariableAttr(at[84]),false)}));
		at[84].setObserver(at[80]);
		at[85].setExpr(ValueNothing.valueNothing);
		at[85].setObserver( at[84]);
		at[86].setExpr(0);
		at[86].setObserver(at[80]);
		at[87].setExpr(ValueNothing.valueNothing);
		at[87].setObserver(at[80]);

		at[89].setExpr(ValueNothing.valueNothing);
	}

}
