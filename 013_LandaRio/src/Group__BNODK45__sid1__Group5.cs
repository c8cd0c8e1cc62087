/*
 * Defines a form group holding one button field and, when references are built, wires a single
 * "Button" event handler to it. The handler is an expression tree built over the form's shared
 * attr table. It calls GetSaldobalansList for the selected row, rewrites several columns from its
 * results, and can then refresh attr[172] through GetSaldobalans. Call buildRef after
 * construction, once formRoot.attr and formRoot.node are filled, since it indexes both.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;
using SD = System.Drawing;

public class Group__BNODK45__sid1__Group5: Group {
  public Group__BNODK45__sid1__Group5() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees no names; only
  /// afterwards is name set to a one-element array.
  /// </summary>
  public Group__BNODK45__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, ((string[]) null), nodeNo) {
  string[] arr; arr=(new string[] { name }); this.name=arr;}

  public Group__BNODK45__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
  {
    // The group has exactly one child, so the buildRef loop below runs once.
    this.subNode = (new Section[1]);
    this.subNode[0] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f33
                                            , 133);
  }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // initSubNodeHash runs on every call, while base.buildRef runs only when
    // buildRef_hasBeenCalled is false.
    initSubNodeHash(); if(! buildRef_hasBeenCalled) { base.buildRef();}
    // Children resolve their references after this group's base references are built.
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
 {EventHandler[] temp_2;
    {EventHandler[] temp_4;
      temp_4=(new EventHandler[1]);
      // The selected position is attr[170]+1; if attr[170] is 2, rows whose seventh zipped value
      // equals 3 take the new tuple and all others keep their six values. The six columns are then
      // reassigned from the mapped tuples, with the flag true only for attr[174] and attr[183],
      // the two read through ExprIsLocked. GetSaldobalans runs only when the returned list has
      // length 1, and then uses its head.
      temp_4[0]=(new EventHandler("Button", (Type[]) null, 0, new Expr[]
       { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList"
                         , Cache.c5.t2280, new Expr[]
         { new ExprSelect(new ExprAddInt(new VariableAttr(attr[170])
            , ValueInt.valueInt1), new VariableAttr(attr[177])), ValueInt.New(1)
         , ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new
         Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
           { new ExprLocBind(new
           LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(
            new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(
                    attr[170]), ValueInt.valueInt1)), new ExprTuple(
                  new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)
                  , new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}),
            new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(
              new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(
               new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(
              new VariableLocal(3))})), new ExprZip(new Expr[] { new VariableAttr(attr[177]), new
            ExprIsLocked(new VariableAttr(attr[174])), new VariableAttr(attr[180])
            , new VariableAttr(attr[186]), new ExprIsLocked(new VariableAttr(attr[
                      183])), new VariableAttr(attr[189]), new VariableAttr(attr[192])
            }), false)), new ActionList(new Expr[] { new ActionAssignColumn(attr[
                 177], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(
                 3)), false), new ActionAssignColumn(attr[174], new ExprMap(new
             ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
               new ActionAssignColumn(attr[180], new ExprMap(new ExprThird(new
                 VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[
                 186], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(
                 3)), false), new ActionAssignColumn(attr[183], new ExprMap(new
             ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[
                 189], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(
                 3)), false)}))}), new ActionList(Cache.c1.ea18)),
           new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), 
            ValueInt.valueInt1), new ActionList(new Expr[]
             { new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", 
               Cache.c1.t12, new Expr[] { new ExprHead(new VariableLocal(1)), 
               ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.
               ta2283)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(3), 
                 new ActionList(new Expr[] { new ActionAssignColumn(attr[172], new ExprFun(
                   FunUserDef.ChangeItemAtPos_479, new Expr[] { new ExprAddInt(
                    new VariableAttr(attr[170]), ValueInt.valueInt1), new VariableLocal(4), 
                    new VariableAttr(attr[172])}), false)}), new ActionList(Cache.c1.ea18))}))
               }), new ActionList(Cache.c1.ea18))}))}));
    temp_2=temp_4;}
    // The group's handler list is replaced wholesale by this single handler.
    this.eventHandler=temp_2;}
    // attr[134] is given the nothing value as its expression.
    attr[134].setExpr(ValueNothing.valueNothing);
  }
}
