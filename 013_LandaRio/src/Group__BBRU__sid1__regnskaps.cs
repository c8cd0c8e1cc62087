/*
 * Builds a group of two radio-boolean fields and, in buildRef, links their attributes to each
 * other. attr[48] and attr[51] are derived from attr[569] in opposite senses. Each of them has a
 * restriction that sends "Set" with its own constant, and the group's Set handler zeroes the other
 * attribute for that constant. The constructor fills subNode, which buildRef then walks.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BBRU__sid1__regnskaps : Group {
  public Group__BBRU__sid1__regnskaps() { }
  public  Group__BBRU__sid1__regnskaps(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BBRU__sid1__regnskaps(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];






    // The numeric arguments 47 and 50 match the node indexes that the restrictions below send
    // "Set" to.
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c2.f673, 47, 0);

    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c3.f1479, 50, 0);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node; 
    initSubNodeHash();
    // Only the base call is guarded by buildRef_hasBeenCalled; the child buildRef calls and all
    // the wiring below run again on every call.
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
    // Set takes one int and does nothing beyond ea12 unless IsEvalOn(1) holds. If the argument
    // equals i5234, attr[51] becomes 0; if it equals i5235, attr[48] becomes 0; any other value
    // falls through to ea12.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] { Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c11.i5234), new ActionList(new Expr[] {new ActionAssign(attr[51], ValueInt.New(0), false
      )}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c11.i5235), new ActionList(new Expr[] {new ActionAssign(attr[48], ValueInt.New(0), false
      )}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})
      };
    // With attr[569] true, attr[48] evaluates to false while attr[51] (set further down) evaluates
    // to true, so the two stay opposite.
    attr[48].setExpr(new ExprNot(new VariableAttr(attr[569])));



    attr[48].setRestriction(new Restriction(new VariableAttr(attr[48]),new Expr[] {new ActionSend(node[47],"Set", new Expr[] {Cache.c11.i5234})}));
    // The last entry is a selection-based reference rather than a direct attr element; attr[51]
    // below lists the same plain attrs with a different selection.
    attr[48].setObserver(new AttrRef[] {attr[2355], attr[2352], attr[2336], attr[2333], attr[2330],attr[2327],attr[442], new AttrRefWithSelection(125, 25, 2, 1)
    });







    // attr[49] and attr[52] both simply mirror attr[20].
    attr[49].setExpr(new VariableAttr(attr[20]));
    attr[51].setExpr(new VariableAttr(attr[569]));




    attr[51].setRestriction(new Restriction(new VariableAttr(attr[51]), new Expr[] {new ActionSend(node[50], "Set", new Expr[] {Cache.c11.i5235})}));
    attr[51].setObserver(new AttrRef[] {new AttrRefWithSelection(133, 35, 2, 1), attr[2355], attr[2352], attr[2336], attr[2333], 
    attr[2330], attr[2327], attr[442]});




    attr[52].setExpr(new VariableAttr(attr[20]));
  }


} // .class
