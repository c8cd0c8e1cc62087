/*
 * Builds a group of two true/false radio fields, nodes 240 and 243 backed by attributes 241 and
 * 244, and in buildRef makes them act as a pair. A change to either attribute sends Set to its
 * field node with a side code, valueInt10 for 241 and i367 for 244. The group's Set handler
 * compares that code with both attributes and moves the pair back toward opposite values. On the
 * way it clears or zeroes attributes 284 and 301.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid2__Arvd : LandaRio.Delf.Base.Group {
  public Group__BN6__sid2__Arvd() {
  }
  public Group__BN6__sid2__Arvd(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) :
    this(formRoot,parent,(string[])null,nodeNo) {
    string[] a0 = new string[] { name };
    this.name = a0;
  }
  public Group__BN6__sid2__Arvd(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) :
      base(formRoot,parent,names,nodeNo) {
    this.subNode = new LandaRio.Delf.Base.Section[2];
    this.subNode[0] = new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f14,240,0);
    this.subNode[1] = new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f42,243,0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The branches are tried in order. With valueInt10 and both at 1, attr[244] is set to 0 and
    // attributes 284 and 301 are set to nothing. With valueInt10 and both at 0, attr[241] is put
    // back to 1. With i367 and both at 1, attr[241] is set to 0 and attributes 284 and 301 are set
    // to 0. With i367 and both at 0, attr[244] is put back to 1. Any other case runs
    // Cache.c1.ea33. For example, if attr[241] is turned on while attr[244] is 1, the first branch
    // turns attr[244] off.
    this.eventHandler = new EventHandler[] {
      new EventHandler("Set",new Type[] {
        Type.typeInt
      },1,new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt10),new 
          ExprEqqInt(new VariableAttr(attr[241]),ValueInt.New(1))),
          new ExprEqqInt(new VariableAttr(attr[244]),ValueInt.New(1))),new ActionList(new Expr[] {
            new ActionAssign(attr[244],ValueInt.New(0),false), new ActionAssign(attr[284],ValueNothing.valueNothing,false), new 
            ActionAssign(attr[301],ValueNothing.valueNothing,false)}
          ),new ActionList(new Expr[] {new ExprIf(new 
          ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt10),new 
          ExprEqqInt(new VariableAttr(attr[241]),ValueInt.New(0))),
          new ExprEqqInt(new VariableAttr(attr[244]),ValueInt.New(0))),new ActionList(new Expr[] {
            new ActionAssign(attr[241],ValueInt.New(1),false)}
          ),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new
          ExprEqqInt(new VariableLocal(0),Cache.c1.i367),new ExprEqqInt(new 
          VariableAttr(attr[244]),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[
              241]),ValueInt.New(1))),new ActionList(new Expr[] {
            new ActionAssign(attr[241],ValueInt.New(0),false), new ActionAssign(attr[284],ValueInt.New(0),true), new ActionAssign(attr[
              301],ValueInt.New(0),true)}
          ),new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new 
          ExprEqqInt(new VariableLocal(0),Cache.c1.i367),new 
          ExprEqqInt(new VariableAttr(attr[244]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[
              241]),ValueInt.New(0))),new ActionList(new Expr[]
          { new ActionAssign(attr[244],ValueInt.New(1),false)}
          ),new ActionList(Cache.c1.ea33))}))}))}))})};
    // attr[241] starts at 0 and attr[244] at 1, so the pair opens with opposite values. One
    // restriction tests the attribute itself and the other tests whether it equals 0, and each
    // sends Set with valueInt10 to node 240.
    attr[241].setExpr(0);
    attr[241].setRestriction(new Restriction(new VariableAttr(attr[
        241]),new ActionSend(node[240],"Set",new Expr[] { ValueInt.valueInt10})),new Restriction(new ExprEqqInt(
      new VariableAttr(attr[241]),ValueInt.New(0)),new ActionSend(node[240],"Set",new Expr[] { ValueInt.valueInt10}))
    );
    attr[241].setObserver( new AttrRef[] {
        attr[  327],attr[  270]});
    // This is true only when both attr[257] and attr[62] are empty. attr[245] uses the same
    // expression.
    attr[242].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[257]))),new 
        ExprNot(new ExprEmpty(new VariableAttr(attr[62]))))));
    attr[244].setExpr(1);
    // Mirrors attr[241], but sends i367 to node 243, which is the code the handler's last two
    // branches check.
    attr[244].setRestriction(new Restriction(new VariableAttr(attr[
        244]),new ActionSend(node[243],"Set",new Expr[] {
          Cache.c1.i367})),new Restriction(new ExprEqqInt(
      new VariableAttr(attr[244]),ValueInt.New(0)),new ActionSend(node[243],"Set",new Expr[] {
          Cache.c1.i367})));
    attr[244].setObserver( new AttrRef[] {
        attr[  327],attr[  270]});
    attr[245].setExpr(new ExprNot(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(attr[257]))),new 
        ExprNot(new ExprEmpty(new VariableAttr(attr[62]))))));
  }
}
