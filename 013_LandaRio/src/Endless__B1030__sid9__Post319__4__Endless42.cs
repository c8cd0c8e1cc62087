/*
 * Defines one repeating row section of a form: its constructors create fourteen child nodes, four
 * row-control attributes and ten fields, and buildRef then attaches formula expressions, a
 * restriction and observer lists to attributes of the form-wide attr table, tagging each with node
 * 5724 as its EndlessParent. The constructors must run first so buildRef finds the children, and
 * buildRef runs every child's buildRef before attaching expressions. Several attributes derive
 * from attr[5748] and attr[5732], and two text attributes share one six-step local binding,
 * differing only in the line number passed to GetLine. reEvalOneRow wakes the observers of the
 * RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid9__Post319__4__Endless42 : Endless {
    /// <summary>
    /// Single-name constructor: it chains to the array constructor with null names, so the base
    /// constructor and all child creation run with no name set; only afterwards is the name stored
    /// as a one-element array, so "Rows" becomes {"Rows"}.
    /// </summary>
    public Endless__B1030__sid9__Post319__4__Endless42(Form formRoot,Section parent,string name,int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
string[] names;string[] xnames={name};names=xnames;this.name=names;}

   public Endless__B1030__sid9__Post319__4__Endless42(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo) {
// Slots 0 to 3 are RowCount, MinRows, MaxRows and CurrRow, numbered 5725 to 5728, with defaults 1,
// 1, int.MaxValue and none. buildRef casts these four slots to Attr, so they must stay Attr
// instances. Slots 4 to 13 are fields numbered 5729 to 5751, some named from Cache entries and
// some from three-part string arrays.
subNode = new Section[14];subNode[0]=new AttrRowCount(formRoot,this,"RowCount",5725,Type.typeInt,1);subNode[1]=new Attr(formRoot,this,"MinRows",5726,Type.typeInt,1);subNode[2]=new Attr(formRoot,this,"MaxRows",5727,Type.typeInt,int.MaxValue);subNode[3]=new Attr(formRoot,this,"CurrRow",5728,Type.typeInt);subNode[4]=new Field__StandardAmount(formRoot,this,Cache.c3.f1099,5729);subNode[5]=new Field__StandardBoolean(formRoot,this,Cache.c3.f1289,5731);subNode[6]=new Field__StandardBoolean(formRoot,this,Cache.c3.f1090,5733,0);subNode[7]=new Field__StandardBoolean(formRoot,this,Cache.c3.f1108,5736,0);subNode[8]=new Field__StandardString(formRoot,this,new string[]{"F530","","37065"},5739,0);subNode[9]=new Field__StandardSSN(formRoot,this,new string[]{"F531","","37088"},5742);subNode[10]=new Field__StandardCurrency(formRoot,this,new string[]{"F532","","37066"},5744,0);subNode[11]=new Field__StandardCurrency(formRoot,this,new string[]{"F533","","37064"},5747);subNode[12]=new Field__StandardString(formRoot,this,Cache.c4.f1699,5749);subNode[13]=new Field__StandardString(formRoot,this,Cache.c4.f1700,5751);
}
    /// <summary>
    /// Wires the row once the whole form tree exists. It builds the child lookup first. The base
    /// setup runs only while buildRef_hasBeenCalled is false, so a repeat call skips it. Every
    /// child then resolves its own references before this method attaches expressions to entries of
    /// the attribute table.
    /// </summary>
    public override void buildRef() {Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
initSubNodeHash();     if (!buildRef_hasBeenCalled)     {     base.buildRef();    }    for (int i=0;i<subNode.Length;++i) subNode[i].buildRef();
((Section)(Attr)subNode[0]).EndlessCtrl=true;((Section)(Attr)subNode[1]).EndlessCtrl=true;((Section)(Attr)subNode[2]).EndlessCtrl=true;((Section)(Attr)subNode[3]).EndlessCtrl=true;attr[5725].setExpr(1);attr[5725].EndlessParent=(Endless)formRoot.node[5724];attr[5726].setExpr(1);attr[5726].EndlessParent=(Endless)formRoot.node[5724];attr[5727].setExpr(int.MaxValue);attr[5727].EndlessParent=(Endless)formRoot.node[5724];attr[5728].setExpr(ValueNothing.valueNothing);attr[5728].EndlessParent=(Endless)formRoot.node[5724];attr[5730].setExpr((
new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5730],true)),new ExprAddInt(new VariableAttr(attr[5730],true),ValueInt.valueInt1),ValueInt.valueInt1)));attr[5730].EndlessParent=(Endless)formRoot.node[5724];attr[5730].setObserver(new AttrRef[]{new EndlessInfo(attr[5730],3)});attr[5732].setExpr((
new ExprNotEmpty(new VariableAttr(attr[5748],false))));attr[5732].EndlessParent=(Endless)formRoot.node[5724];attr[5732].setObserver(new AttrRef[]{new EndlessInfo(attr[5752],2),new EndlessInfo(attr[5750],2),new EndlessInfo(attr[5746],2),new EndlessInfo(attr[5741],2),new EndlessInfo(attr[5738],2),new EndlessInfo(attr[5735],2)});attr[5734].setExpr(0);attr[5734].EndlessParent=(Endless)formRoot.node[5724];attr[5735].setExpr((
new ExprNot(new VariableAttr(attr[5732],false))));attr[5735].EndlessParent=(Endless)formRoot.node[5724];attr[5737].setExpr(0);attr[5737].EndlessParent=(Endless)formRoot.node[5724];attr[5737].setObserver(new AttrRef[]{new EndlessInfo(attr[5746],2),new EndlessInfo(attr[5741],2)});attr[5738].setExpr((
new VariableAttr(attr[5732],false)));attr[5738].EndlessParent=(Endless)formRoot.node[5724];attr[5740].setExpr((
ValueNothing.valueNothing));attr[5740].EndlessParent=(Endless)formRoot.node[5724];attr[5740].setObserver(new AttrRef[]{new EndlessInfo(attr[5752],2),new EndlessInfo(attr[5750],2)});attr[5741].setExpr((
new ExprOrBool(new ExprNot(new VariableAttr(attr[5732],false)),new VariableAttr(attr[5737],false))));attr[5741].EndlessParent=(Endless)formRoot.node[5724];attr[5743].setExpr((
ValueNothing.valueNothing));attr[5743].EndlessParent=(Endless)formRoot.node[5724];attr[5743].setRestriction(new Restriction(
new ExprAndBool(
new ExprIsLocked(new VariableAttr(attr[5743],false)),
new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[5743],false)},Cache.c1.ta27))
),new Expr[]{
new ExprIf(
ValueInt.New(1),
new ActionList(new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)
}),
new ActionList(Cache.c1.ea12))}));attr[5743].setObserver(new AttrRef[]{new EndlessInfo(attr[5752],2),new EndlessInfo(attr[5750],2)});attr[5745].setExpr((
new VariableAttr(attr[5748],false)));attr[5745].EndlessParent=(Endless)formRoot.node[5724];attr[5745].Decimals=0;attr[5745].setObserver(new AttrRef[]{new EndlessInfo(attr[5752],2),new EndlessInfo(attr[5750],2),attr[6532]});attr[5746].setExpr((
new ExprOrBool(new ExprNot(new VariableAttr(attr[5732],false)),new VariableAttr(attr[5737],false))));attr[5746].EndlessParent=(Endless)formRoot.node[5724];attr[5748].setExpr((
ValueNothing.valueNothing));attr[5748].EndlessParent=(Endless)formRoot.node[5724];attr[5748].Decimals=0;attr[5748].setObserver(new AttrRef[]{new AttrRefWithSelection(131,2593,2,7),new EndlessInfo(attr[5752],2),new EndlessInfo(attr[5750],2),new EndlessInfo(attr[5732],2),new EndlessInfo(attr[5745],2)});attr[5750].setExpr((
new ExprLocBind(new LocBind[]{
new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5740],false)),new ExprAddString(new VariableAttr(attr[5740],false),Cache.c1.s376),ValueNothing.valueNothing)),
new LocBind(0,new ExprSSN2String(new VariableAttr(attr[5743],false))),
new LocBind(0,new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[5743],false)),new VariableAttr(attr[639])),Cache.c2.s803,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5743],false)),new ExprAddString(new ExprSubstring(new VariableLocal(1),ValueInt.valueInt3,new ExprSubInt(new ExprStringLength(new VariableLocal(1)),ValueInt.valueInt4)),Cache.c1.s376),ValueNothing.valueNothing))),
new LocBind(0,new ExprIf(new VariableAttr(attr[191]),Cache.c4.s1701,new ExprIf(new VariableAttr(attr[189]),Cache.c4.s1702,Cache.c4.s1703))),
new LocBind(0,new ExprAddString(new ExprAddString(new VariableLocal(3),new VariableLocal(0)),new VariableLocal(2))),
new LocBind(0,new ExprSubstring(new VariableLocal(4),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(4)),ValueInt.valueInt2)))},
new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5745],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5748],false)),new VariableAttr(attr[5732],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(5),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing))));attr[5750].EndlessParent=(Endless)formRoot.node[5724];attr[5752].setExpr((
new ExprLocBind(new LocBind[]{
new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5740],false)),new ExprAddString(new VariableAttr(attr[5740],false),Cache.c1.s376),ValueNothing.valueNothing)),
new LocBind(0,new ExprSSN2String(new VariableAttr(attr[5743],false))),
new LocBind(0,new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[5743],false)),new VariableAttr(attr[639])),Cache.c2.s803,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5743],false)),new ExprAddString(new ExprSubstring(new VariableLocal(1),ValueInt.valueInt3,new ExprSubInt(new ExprStringLength(new VariableLocal(1)),ValueInt.valueInt4)),Cache.c1.s376),ValueNothing.valueNothing))),
new LocBind(0,new ExprIf(new VariableAttr(attr[191]),Cache.c4.s1701,new ExprIf(new VariableAttr(attr[189]),Cache.c4.s1702,Cache.c4.s1703))),
new LocBind(0,new ExprAddString(new ExprAddString(new VariableLocal(3),new VariableLocal(0)),new VariableLocal(2))),
new LocBind(0,new ExprSubstring(new VariableLocal(4),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(4)),ValueInt.valueInt2)))},
new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5745],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5748],false)),new VariableAttr(attr[5732],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(5),ValueInt.valueInt2,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing))));attr[5752].EndlessParent=(Endless)formRoot.node[5724];     }    public void reEvalOneRow(Env env) 
    {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
