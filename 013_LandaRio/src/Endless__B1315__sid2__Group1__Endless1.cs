/*
 * Defines one repeating group of a form: a row-count attribute, row limits, a current-row
 * attribute and eight fields, numbered 154 to 176. The constructors create the child sections;
 * buildRef then wires the form-level attributes they stand beside. It sets their starting
 * expressions, their parent group (form node 153), sign-flip restrictions and observer lists.
 * Because buildRef reads formRoot.attr and formRoot.node by index, the form must be fully built
 * before it runs.
 */
using LandaRio.Delf.Base;

public class Endless__B1315__sid2__Group1__Endless1 : Endless {

public Endless__B1315__sid2__Group1__Endless1(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    
    // The chained constructor ran with null names, so the single name is wrapped into a
    // one-element array only after base setup and all child sections exist.
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
}

public Endless__B1315__sid2__Group1__Endless1(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // Four control attributes at nodes 154–157, then fields stepping by two (158–164) and by three
    // (166–175). The attributes wired in buildRef fill the gaps between these numbers.
    subNode = new Section[12];
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",154,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"MinRows",155,Type.typeInt,1);
    // MaxRows starts at int.MaxValue, so no row cap below the largest int is set here.
    subNode[2] = new Attr(formRoot,this,"MaxRows",156,Type.typeInt,int.MaxValue);
    subNode[3] = new Attr(formRoot,this,"CurrRow",157,Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot,this,new string[]{"F12","","35361"},158);
    subNode[5] = new Field__StandardString(formRoot,this,Cache.c1.f118,160);
    subNode[6] = new Field__StandardString(formRoot,this,new string[]{"F15","","35362"},162);
    subNode[7] = new Field__StandardAmount(formRoot,this,Cache.c1.f120,164);
    subNode[8] = new Field__StandardCurrency(formRoot,this,new string[]{"F17","","39403"},166,0);
    subNode[9] = new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,new string[]{"F1","","39404"},169,0);
    subNode[10] = new Field__StandardCurrency(formRoot,this,new string[]{"F3","","39405"},172,0);
    subNode[11] = new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,new string[]{"F4","","39406"},175);
}

public override void buildRef() {
    Attr[] attrF = formRoot.attr;
    Section[] nodeF = formRoot.node;
    // The child hash is initialized on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();
    
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    // These starting expressions repeat the constructor defaults: 1, 1, int.MaxValue and nothing.
    attrF[154].setExpr(1);
    attrF[154].EndlessParent=(Endless)formRoot.node[153];
    attrF[155].setExpr(1);
    attrF[155].EndlessParent=(Endless)formRoot.node[153];
    attrF[156].setExpr(int.MaxValue);
    attrF[156].EndlessParent=(Endless)formRoot.node[153];
    attrF[157].setExpr(ValueNothing.valueNothing);
    attrF[157].EndlessParent=(Endless)formRoot.node[153];
    attrF[159].setExpr(ValueNothing.valueNothing);
    attrF[159].EndlessParent=(Endless)formRoot.node[153];
    attrF[159].setObserver(attrF[360],attrF[316],attrF[310],attrF[308]);
    // If attribute 170 is not empty, calls GetCountryCtrlI with attribute 163 and 0; otherwise
    // yields a pair of nothings. The bound result is read back as local 0. Attributes 163 and 170
    // list EndlessInfo(161, 2) as an observer, so a change to either re-evaluates this one.
    attrF[161].setExpr(new ExprLocBind(new LocBind(2,new ExprIf(new ExprNotEmpty(new VariableAttr(attrF[170],false)),new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{ValueString.valueString0,new VariableAttr(attrF[163],false),ValueInt.New(0)},Cache.c1.ta104),new ExprTuple(new Expr[]{ValueNothing.valueNothing,ValueNothing.valueNothing}))),new VariableLocal(0)));
    attrF[161].EndlessParent=(Endless)formRoot.node[153];
    attrF[163].setExpr(ValueNothing.valueNothing);
    attrF[163].EndlessParent=(Endless)formRoot.node[153];
    attrF[163].setObserver(attrF[362],attrF[318],attrF[312],attrF[308],new EndlessInfo(attrF[161],2));
    // Yields one more than attribute 165's value, or 1 when it holds nothing: 3 gives 4. It also
    // observes itself through EndlessInfo(165, 3).
    attrF[165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrF[165],true)),new ExprAddInt(new VariableAttr(attrF[165],true),ValueInt.valueInt1),ValueInt.valueInt1));
    attrF[165].EndlessParent=(Endless)formRoot.node[153];
    attrF[165].setObserver(new EndlessInfo(attrF[165],3));
    attrF[167].setExpr(ValueNothing.valueNothing);
    attrF[167].EndlessParent=(Endless)formRoot.node[153];
    attrF[167].setObserver(attrF[364],attrF[320],attrF[314],attrF[308],attrF[270]);
    // True only when attribute 28 is true and attribute 358 is false.
    attrF[168].setExpr(new ExprAndBool(new VariableAttr(attrF[28]),new ExprNot(new VariableAttr(attrF[358]))));
    attrF[168].EndlessParent=(Endless)formRoot.node[153];
    attrF[170].setExpr(ValueNothing.valueNothing);
    attrF[170].EndlessParent=(Endless)formRoot.node[153];
    attrF[170].Decimals=0;
    // A negative entry is replaced by its negation, so -25 becomes 25. Empty values are left
    // alone. Attribute 176 gets the same rule below; 173 does not.
    attrF[170].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrF[170],false)),new ExprLtDouble(new VariableAttr(attrF[170],false),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrF[170],new ExprUminusDouble(new VariableAttr(attrF[170],false)),false)}));
    attrF[170].setObserver(attrF[402],attrF[400],attrF[398],attrF[215],attrF[189],new EndlessInfo(attrF[161],2),attrF[286]);
    attrF[171].setExpr(new VariableAttr(attrF[28]));
    attrF[171].EndlessParent=(Endless)formRoot.node[153];
    attrF[173].setExpr(ValueNothing.valueNothing);
    attrF[173].EndlessParent=(Endless)formRoot.node[153];
    attrF[173].Decimals=0;
    attrF[173].setObserver(attrF[408],attrF[406],attrF[404],attrF[288]);
    attrF[174].setExpr(new ExprNot(new VariableAttr(attrF[358])));
    attrF[174].EndlessParent=(Endless)formRoot.node[153];
    attrF[176].setExpr(ValueNothing.valueNothing);
    attrF[176].EndlessParent=(Endless)formRoot.node[153];
    attrF[176].Decimals=0;
    attrF[176].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrF[176],false)),new ExprLtDouble(new VariableAttr(attrF[176],false),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attrF[176],new ExprUminusDouble(new VariableAttr(attrF[176],false)),false)}));
    attrF[176].setObserver(attrF[239],attrF[237],attrF[235],attrF[290]);
}
/// <summary>
/// Re-evaluates a row by waking the observers of the RowCount attribute (subNode[0]) in the given
/// environment.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env) {((Attr)subNode[0]).wakeObservers(env);}
}
