/*
 * Builds a form group with two currency fields that carry account lists, plus a button, and wires
 * the rules for their attributes. The constructor creates the three child sections. buildRef
 * builds those children, then attaches the button handler and sets expressions, restrictions and
 * observer links on attributes 71–78 and 80–87. The two blocks are wired alike except for the
 * second argument to GetSaldoFromKontoList (0 versus -1) and their outer observers (155, 157).
 * Changing an account list raises a flag that makes its balance attribute recompute once through
 * the external function and cache the result.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR09__sid1__Group3 : Group {
    public Group__BRINOLOR09__sid1__Group3() {
    }
  
    /// <summary>
    /// Single-name form: chains with a null name array, then wraps the name in a one-element array.
    /// </summary>
    public Group__BRINOLOR09__sid1__Group3(Form formRoot,Section parent,string name,int nodeNo): this(formRoot,parent,(string[])null,nodeNo) { string[] a={name}; this.name=a; }
  
    public Group__BRINOLOR09__sid1__Group3(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo) {
        subNode=new Section[3];
        // The attribute blocks wired in buildRef start one past each node number: 71–78 after 70,
        // 80–87 after 79, and 89 after 88.
        subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f29,70,0);
        subNode[1]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f52,79,0);
        subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f141,88);
    }

    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        // The subnode hash is set up first. base.buildRef runs only if it has not been called yet,
        // while the children are rebuilt on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // The children are built before the handler and attribute rules below are attached.
        for (int i=0;i<subNode.Length;i++) {
            subNode[i].buildRef();
        }
        // The button calls GetSaldobalansList on list 74 and reads its results through locals 0–2.
        // When local 0 is true, list local 1 goes into both 74 and 83, sign flag local 2 goes into
        // 77 and 86, and 71 and 80 get 0. If the list has exactly one entry, GetSaldobalans is
        // called on its head, and when local 3 is true, 152 receives local 4. Every other branch
        // runs the shared action list ea18.
        EventHandler[] a=new EventHandler[1]{new EventHandler("Button",null,0,new Expr[1]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[4]{new VariableAttr(attr[74]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[7]{new ActionAssign(attr[74],new VariableLocal(1),false),new ActionAssign(attr[71],ValueInt.New(0),true),new ActionAssign(attr[77],new VariableLocal(2),false),new ActionAssign(attr[83],new VariableLocal(1),false),new ActionAssign(attr[80],ValueInt.New(0),true),new ActionAssign(attr[86],new VariableLocal(2),false),new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),new ActionList(new Expr[1]{new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[4]{new ExprHead(new VariableLocal(1)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2283)),new ActionList(new Expr[1]{new ExprIf(new VariableLocal(3),new ActionList(new Expr[1]{new ActionAssign(attr[152],new VariableLocal(4),false)}),new ActionList(Cache.c1.ea18))}))}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18))}))})};
        eventHandler=a;
        // With an empty list (72 true) the value comes from the stored value 78. If 74 is empty it
        // is nothing. Otherwise it is balance 75, negated when flag 77 is set, so 75 = 500 with 77
        // = 1 gives -500.
        attr[71].setExpr(new ExprIf(new VariableAttr(attr[72]),new VariableAttr(attr[78]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[74]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[77]),new ExprUminusDouble(new VariableAttr(attr[75])),new VariableAttr(attr[75])))));
        attr[71].Decimals=0;
        // On entry, a locked 71 clears list 74 and resets 76 and 77 to 0. Then, with no accounts,
        // the entered value is copied into 78 so the expression above returns it; otherwise 78
        // becomes nothing.
        attr[71].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[71])),new ActionList(new Expr[3]{new ActionAssign(attr[74],new ExprList(new Expr[0]),false),new ActionAssign(attr[76],ValueInt.New(0),true),new ActionAssign(attr[77],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[72]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[74])))),new ActionList(new Expr[1]{new ActionAssign(attr[78],new VariableAttr(attr[71]),false)}),new ActionList(new Expr[1]{new ActionAssign(attr[78],ValueNothing.valueNothing,false)}))}));
        attr[71].setObserver(attr[155]);
        attr[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[74]))));
        // Once the list is non-empty, 71 is assigned 0.
        attr[72].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[72])),new ActionList(new Expr[1]{new ActionAssign(attr[71],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
        attr[72].setObserver(attr[71]);
        // Recompute flag: set to 1 by 74's restriction whenever the list is assigned, and cleared
        // by 75's restriction.
        attr[73].setExpr(0);
        attr[73].setObserver(new AttrRef[1]{attr[75]});
        attr[74].setExpr(new ExprList(new Expr[0]));
        attr[74].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ActionAssign(attr[73],ValueInt.New(1),false)}));
        attr[74].setObserver(new AttrRef[3]{attr[75],attr[72],attr[71]});
        // GetSaldoFromKontoList(74, 0) is called only while flag 73 and the indexed attribute
        // (2,39,7,1) are both true. Otherwise the cached 76 is returned.
        attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[73]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2]{new VariableAttr(attr[74]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[76])));
        // After a fresh computation, 73 drops back to 0 and the result is stored in 76. Later
        // evaluations therefore read the cache until the list is assigned again.
        attr[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[73]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(attr[73],ValueInt.New(0),false),new ActionAssign(attr[76],new VariableAttr(attr[75]),false)}));
        attr[75].setObserver(new AttrRef[1]{attr[71]});
        // Cache for 75, starting as nothing.
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].setObserver(attr[75]);
        // Sign flag that negates 71; the button sets it from local 2.
        attr[77].setExpr(0);
        attr[77].setObserver(attr[71]);
        // Holds the value entered directly while the list is empty.
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].setObserver(attr[71]);
        // This block mirrors 71–78 shifted by 9 (80↔71 … 87↔78) and reports to observer 157.
        attr[80].setExpr(new ExprIf(new VariableAttr(attr[81]),new VariableAttr(attr[87]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[83]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[86]),new ExprUminusDouble(new VariableAttr(attr[84])),new VariableAttr(attr[84])))));
        attr[80].Decimals=0;
        attr[80].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[80])),new ActionList(new Expr[3]{new ActionAssign(attr[83],new ExprList(new Expr[0]),false),new ActionAssign(attr[85],ValueInt.New(0),true),new ActionAssign(attr[86],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[81]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[83])))),new ActionList(new Expr[1]{new ActionAssign(attr[87],new VariableAttr(attr[80]),false)}),new ActionList(new Expr[1]{new ActionAssign(attr[87],ValueNothing.valueNothing,false)}))}));
        attr[80].setObserver(attr[157]);
        attr[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[83]))));
        attr[81].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[81])),new ActionList(new Expr[1]{new ActionAssign(attr[80],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
        attr[81].setObserver(attr[80]);
        attr[82].setExpr(0);
        attr[82].setObserver(new AttrRef[1]{attr[84]});
        attr[83].setExpr(new ExprList(new Expr[0]));
        attr[83].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ActionAssign(attr[82],ValueInt.New(1),false)}));
        attr[83].setObserver(new AttrRef[3]{attr[84],attr[81],attr[80]});
        // Differs from 75 only by passing -1 instead of 0 as the second argument.
        attr[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[82]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2]{new VariableAttr(attr[83]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attr[85])));
        attr[84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[82]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(attr[82],ValueInt.New(0),false),new ActionAssign(attr[85],new VariableAttr(attr[84]),false)}));
        attr[84].setObserver(new AttrRef[1]{attr[80]});
        attr[85].setExpr(ValueNothing.valueNothing);
        attr[85].setObserver(attr[84]);
        attr[86].setExpr(0);
        attr[86].setObserver(attr[80]);
        attr[87].setExpr(ValueNothing.valueNothing);
        attr[87].setObserver(attr[80]);
        // Set to nothing, with no restriction or observer.
        attr[89].setExpr(ValueNothing.valueNothing);
    }
}
