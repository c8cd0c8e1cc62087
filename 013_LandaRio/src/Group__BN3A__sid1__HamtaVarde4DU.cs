/*
 * Sets up a form group with two standard buttons, nodes 205 and 209, and attaches its expressions
 * once the form's attribute and node arrays exist. The constructors only create the child fields.
 * buildRef runs afterwards: it builds the base once, builds each child, then installs a Button
 * handler and expressions for two attribute triples, 206–208 and 210–212.
 */
using System; using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type; using EventHandler=LandaRio.Delf.Base.EventHandler;
public class Group__BN3A__sid1__HamtaVarde4DU:Group{
  public Group__BN3A__sid1__HamtaVarde4DU (){
  }
  public Group__BN3A__sid1__HamtaVarde4DU (Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo){
    String[] name_=new String []{name};
    this.name=name_;
  }
  public Group__BN3A__sid1__HamtaVarde4DU (Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
    subNode=new Section[2];
    subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f459,205,true);
    subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f471,209,true);
  }
  public override void buildRef(){
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled){base.buildRef();}
    for (int i=0;i<subNode.Length;++i){subNode[i].buildRef();}
    // The Button handler binds local 0 to the boolean returned by ExternalFetchDu, called with
    // attr[381], attr[225], an indexed attribute, a cached string, attr[8] and ValueInt.valueInt1.
    // It then runs the shared action list Cache.c1.ea33.
    eventHandler=new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ExprLocBind(new LocBind(0,new ExprExtFun("ExternalFetchDu",Type.typeBool,new Expr[] {new VariableAttr(attr[381]),new VariableAttr(attr[225]),new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)),Cache.c14.s6916,new VariableAttr(attr[8]),ValueInt.valueInt1},Cache.c20.ta9829))),new ActionList(Cache.c1.ea33)})};
    attr[206].setExpr(ValueNothing.valueNothing);
    // attr[211] repeats this test, so attr[207] and attr[211] always agree.
    attr[207].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[225])),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)))));
    // attr[208] and attr[212] differ only in testing attr[381] equal versus unequal to
    // ValueString.valueString0, so they are never both true.
    attr[208].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(attr[381]),ValueString.valueString0)));
    attr[210].setExpr(ValueNothing.valueNothing);
    attr[211].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[225])),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)))));
    attr[212].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))),new ExprNeqString(new VariableAttr(attr[381]),ValueString.valueString0)));
  }
}
