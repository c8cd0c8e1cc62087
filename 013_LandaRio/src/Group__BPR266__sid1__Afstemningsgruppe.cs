/*
 * Builds a form group that owns four child fields and, in buildRef, wires its attributes into a
 * graph of expressions, restrictions and observers. A button handler calls an external function
 * with attr 55 and a flag computed from attrs 24 and 26. If the first local result holds, the
 * handler writes the second and third locals into attrs 55 and 56. Attr 57 is the core value: it
 * is either freshly fetched or read back from the copy kept in attr 58. Attrs 51, 60, 61, 63 and
 * 64 are derived from 55 and 57.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR266__sid1__Afstemningsgruppe : Group{
  public Group__BPR266__sid1__Afstemningsgruppe(){}
  /// <summary>
  /// Delegates with null names, then overwrites name with a one-element array holding the single
  /// name.
  /// </summary>
  public Group__BPR266__sid1__Afstemningsgruppe(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,null as String[],nodeNo){
    String[] n_;{String[] a_={name};n_=a_;}this.name=n_;
  }

  public Group__BPR266__sid1__Afstemningsgruppe(Form formRoot,Section parent,String[] names,int nodeNo) : base (formRoot,parent,names,nodeNo){
    subNode=new Section[]{
      new Field__StandardCurrency(formRoot,this,Cache.c1.f49,50), 
      new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f150,52), 
      new Field__StandardCurrency(formRoot,this,Cache.c1.f42,59,0), 
      new Field__StandardString(formRoot,this,Cache.c1.f40,62,0)
    };
  }

  public override void buildRef(){
    var attr=formRoot.attr;
    var node=formRoot.node;
    // Called before base.buildRef and before the children build their references.
    initSubNodeHash();

    // The base build runs only while buildRef_hasBeenCalled is false.
    if(buildRef_hasBeenCalled==false)
      base.buildRef();

    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();

    { EventHandler[] a_={new EventHandler("Button",null as Type[],0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[55]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[55],new VariableLocal(1),false),new ActionAssign(attr[56],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})};eventHandler=a_;}

    // Negated sum of the third component of each element in attr 57; for thirds 100 and 50 this
    // gives -150.
    attr[51].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[57])))))); 
    attr[51].Decimals=0;
    attr[51].setObserver(attr[147]);

    attr[53].setExpr(ValueNothing.valueNothing);

    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef[]{attr[57]});

    attr[55].setExpr(new VariableAttr(attr[17])); 
    // Attaches, guarded by IsEvalOn(1), an action that sets flag attr 54 to 1; attr 56 gets the
    // same restriction.
    attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[54],ValueInt.New(1),false)}));
    attr[55].setObserver(new AttrRef[]{attr[63],attr[57]});

    attr[56].setExpr(1); 
    attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[54],ValueInt.New(1),false)}));
    attr[56].setObserver(attr[57]);

    // Calls GetAccountsAndValueOnRowManager only while flag 54 and the indexed attribute are both
    // true; otherwise it returns the copy held in attr 58.
    attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[]{new VariableAttr(attr[55]),new VariableAttr(attr[56]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr(attr[58]))); 
    // Under that same condition, the actions clear flag 54 and copy 57 into 58.
    attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[54],ValueInt.New(0),false),new ActionAssign(attr[58],new VariableAttr(attr[57]),false)}));
    attr[57].setObserver(new AttrRef[]{attr[61],attr[60],attr[51]});

    attr[58].setExpr(ValueNothing.valueNothing); 
    attr[58].setObserver(attr[57]);

    // Same as attr 51, but sums the second components.
    attr[60].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[57])))))); 
    attr[60].Decimals=0;
    attr[60].setObserver(attr[145]);

    attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));

    attr[63].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])),ValueInt.valueInt1),new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))},Cache.c1.ta30),ValueNothing.valueNothing),Cache.c5.s2278)),new ExprAddString(new VariableLocal(0),Cache.c5.s2279))); 
    attr[63].setObserver(attr[64]);

    // False only when attr 170 is false and attr 63 is non-empty.
    attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),new ExprNotEmpty(new VariableAttr(attr[63]))))); 
  }
}
