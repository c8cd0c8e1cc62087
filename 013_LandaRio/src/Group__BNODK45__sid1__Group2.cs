/*
 * Defines a form group with two currency-with-account fields and a button, and wires their logic
 * into the form's shared attribute table. The constructors create the three children. buildRef,
 * run afterwards, resolves the children, attaches the button handler that fetches an account list
 * and fills both fields, and sets formulas on attributes 71–89. The two fields use parallel
 * attribute blocks, 71–78 and 80–87, whose roles match nine positions apart. Changing a block's
 * account list raises a flag, so its balance is computed once through an external lookup and then
 * cached.
 */
using LandaRio.Delf.Base;
public class Group__BNODK45__sid1__Group2 : Group {
   public Group__BNODK45__sid1__Group2() : base() {}
   /// <summary>
   /// Chains to the array constructor with a null name array, so the three children are created
   /// first, then sets the name to a one-element array holding the given name.
   /// </summary>
   public Group__BNODK45__sid1__Group2(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) { string[] nameArray = { name };this.name = nameArray; }         
   
   public Group__BNODK45__sid1__Group2(Form formRoot,Section parent,string []names,int nodeNo) : base(formRoot,parent,names,nodeNo) { 
       // Each child gets an index into the form's table (70, 79, 88); the attribute blocks set up
       // in buildRef, 71–78 and 80–87, begin just after the two field indices.
       subNode = new Section[3];
       subNode[ 0 ] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f29,70,0);
       subNode[ 1 ] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f52,79,0);
       subNode[ 2 ] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f141,88);
   }

   public override void buildRef() {
       Attr[] attr = formRoot.attr;Section[] node = formRoot.node;
       // The subnode hash is rebuilt on every call, while the base setup below runs only on the
       // first call.
       base.initSubNodeHash();
       if(! buildRef_hasBeenCalled) base.buildRef();
       // Each child resolves its own references before this group's handler and formulas are
       // attached.
       for(int i = 0; i < subNode.Length; i++)subNode[i].buildRef();
       // The button handler calls GetSaldobalansList with the current list in attr[74] and reads
       // the results as locals 0–2. When local 0 is true, both fields get the same list (local 1)
       // and the same sign flag (local 2), and their amounts, attributes 71 and 80, are set to 0.
       // If that list has exactly one entry, GetSaldobalans is called on its head, and when local
       // 3 is true, attr[194] receives local 4.
       eventHandler = new EventHandler[]{new EventHandler("Button",null,0,
		       new Expr[]{
			       new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attr[74]),
						      ValueInt.New(1),
						      ValueInt.New(1),
						      ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{
				       new ExprIf(new VariableLocal(0),
						      new ActionList(new Expr[]{
							      new ActionAssign(attr[74],new VariableLocal(1),false),
							      new ActionAssign(attr[71],ValueInt.New(0),true),
							      new ActionAssign(attr[77],new VariableLocal(2),false),
							      new ActionAssign(attr[83],new VariableLocal(1),false),
							      new ActionAssign(attr[80],ValueInt.New(0),true),
							      new ActionAssign(attr[86],new VariableLocal(2),false),
							      new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),
								      new ActionList(new Expr[]{new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[]{new ExprHead(new VariableLocal(1)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2283)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(3),new ActionList(new Expr[]{new ActionAssign(attr[194],new VariableLocal(4),false)}),new ActionList(Cache.c1.ea18))}))}),new ActionList(Cache.c1.ea18)),}),new ActionList(Cache.c1.ea18)),}))}),
	}; 
       // attr[71] shows attr[78] when attr[72] is set, nothing when the list attr[74] is empty,
       // and otherwise the balance attr[75], negated if attr[77] is true. attr[72] is true exactly
       // when the list is empty. Assigning attr[74] sets the flag attr[73]. While that flag and
       // reference (2,39,7,1) are true, attr[75] calls GetSaldoFromKontoList, then clears the flag
       // and stores the result in attr[76], which it returns until the list changes again. Locking
       // 71 clears its list, cache and sign. Attributes 80–87 repeat this, passing -1 instead of 0
       // to the lookup.
       attr[71].setExpr(new ExprIf(new VariableAttr(attr[72]),new VariableAttr(attr[78]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[74]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[77]),new ExprUminusDouble(new VariableAttr(attr[75])),new VariableAttr(attr[75])))));attr[71].Decimals = 0;attr[71].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[71])),new ActionList(new Expr[]{new ActionAssign(attr[74],new ExprList(new Expr[]{}),false),new ActionAssign(attr[76],ValueInt.New(0),true),new ActionAssign(attr[77],ValueInt.New(0),true),}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[72]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[74])))),new ActionList(new Expr[]{new ActionAssign(attr[78],new VariableAttr(attr[71]),false),}),new ActionList(new Expr[]{new ActionAssign(attr[78],ValueNothing.valueNothing,false),})),}));attr[71].setObserver(attr[210]);attr[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[74]))));attr[72].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[72])),new ActionList(new Expr[]{new ActionAssign(attr[71],ValueInt.New(0),true),}),new ActionList(Cache.c1.ea18)),}));attr[72].setObserver(attr[71]);attr[73].setExpr(0);attr[73].setObserver(attr[75]);attr[74].setExpr(new ExprList(new Expr[]{}));attr[74].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[73],ValueInt.New(1),false),}));attr[74].setObserver(attr[75],attr[72],attr[71]);attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[73]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[74]),ValueInt.valueInt0,
			       },Cache.c5.ta2282),new VariableAttr(attr[76])));attr[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[73]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[73],ValueInt.New(0),false),new ActionAssign(attr[76],new VariableAttr(attr[75]),false),}));attr[75].setObserver(attr[71]);attr[76].setExpr(ValueNothing.valueNothing);attr[76].setObserver(attr[75]);attr[77].setExpr(0);attr[77].setObserver(attr[71]);attr[78].setExpr(ValueNothing.valueNothing);attr[78].setObserver(attr[71]);attr[80].setExpr(new ExprIf(new VariableAttr(attr[81]),new VariableAttr(attr[87]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[83]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[86]),new ExprUminusDouble(new VariableAttr(attr[84])),new VariableAttr(attr[84])))));attr[80].Decimals = 0;attr[80].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[80])),new ActionList(new Expr[]{new ActionAssign(attr[83],new ExprList(new Expr[]{}),false),new ActionAssign(attr[85],ValueInt.New(0),true),new ActionAssign(attr[86],ValueInt.New(0),true),}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[81]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[83])))),new ActionList(new Expr[]{new ActionAssign(attr[87],new VariableAttr(attr[80]),false),}),new ActionList(new Expr[]{new ActionAssign(attr[87],ValueNothing.valueNothing,false),})),}));attr[80].setObserver(attr[212]);attr[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[83]))));attr[81].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[81])),new ActionList(new Expr[]{new ActionAssign(attr[80],ValueInt.New(0),true),}),new ActionList(Cache.c1.ea18)),}));attr[81].setObserver(attr[80]);attr[82].setExpr(0);attr[82].setObserver(attr[84]);attr[83].setExpr(new ExprList(new Expr[]{}));attr[83].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[82],ValueInt.New(1),false),}));attr[83].setObserver(attr[84],attr[81],attr[80]);attr[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[82]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[83]),
               new ExprUminusInt(ValueInt.valueInt1),
			       },Cache.c5.ta2282),new VariableAttr(attr[85])));attr[84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[82]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[82],ValueInt.New(0),false),new ActionAssign(attr[85],new VariableAttr(attr[84]),false),}));attr[84].setObserver(attr[80]);attr[85].setExpr(ValueNothing.valueNothing);attr[85].setObserver(attr[84]);attr[86].setExpr(0);attr[86].setObserver(attr[80]);attr[87].setExpr(ValueNothing.valueNothing);attr[87].setObserver(attr[80]);attr[89].setExpr(ValueNothing.valueNothing);
   }
}
