using System;
using LandaRio.Delf.Base;

/// <summary>
/// Group holding the move-up button; its handler swaps one entry with the one above it in three
/// zipped lists at once and then decrements the selection index in attr[512].
/// </summary>
public class Group__BSPEC100__sid1__Endless8MoveUpGroup : LandaRio.Delf.Base.Group {
  public Group__BSPEC100__sid1__Endless8MoveUpGroup() : base() {}

  public Group__BSPEC100__sid1__Endless8MoveUpGroup(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] {name};
  }

  public Group__BSPEC100__sid1__Endless8MoveUpGroup(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
  

  // The single child is the button whose "Button" event is bound to the handler built in buildRef.
  subNode = new Section[1]{
     new Field__StandardBitBtn(formRoot, this, Cache.c1.f255, 95)
     }
;}

  /// <summary>
  /// Builds the event handler. Guard: it runs only when attr[512] is above zero, so the first entry
  /// can never move up; otherwise the Cache.c1.ea18 actions run instead. Local 0 is attr[512] + 1.
  /// Each list is zipped with attr[534] as its last column, and each entry is tested against that
  /// column: the entry matching local 0 - 1 takes the contents at local 0, the entry matching local
  /// 0 takes the contents at local 0 - 1, and every other entry is kept. Example: with attr[512] =
  /// 3, local 0 = 4, entries keyed 3 and 4 trade contents and attr[512] ends at 4 - 2 = 2. The lock
  /// flag is zipped in as the second column of the first two lists and written back with the true
  /// argument, so a swapped entry carries its lock state along with it. attr[522] has no lock
  /// column. Every column is written back from the same swapped list, so all columns of one list
  /// move together. Removing a column from a zip would shift the ExprFifth, ExprSeventh or
  /// ExprSecond position, which must stay on the attr[534] column.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;


    /* This code must be at the beginning of the BuildRef method in each Group. */
    initSubNodeHash();
    // The base setup runs only on the first call, so calling buildRef again does not repeat it;
    // the child buttons are rebuilt every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children must be built before the handler below refers to the form's attributes.
    for (int childNo = 0; childNo < subNode.Length; childNo++) {
      subNode[childNo].buildRef();
    }
    /* End of standard code. */



    eventHandler = 
new LandaRio.Delf.Base.EventHandler[] {
  new LandaRio.Delf.Base.EventHandler("Button", null, 0, 
new Expr[] {          /*  Ax <>702> .eventHandler: */
            new       /*  Ck <>703> ic == object type "IF :=" */
              ExprIf(new ExprGtInt /* GravityGlider.Endless8MoveUp.eventHandler: */(
/* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[512]), (ValueInt.valueInt0)), new ActionList(new Expr[] { new ExprLocBind /* ExprLocBind argument 1 is being handled */( 
 
       new LocBind[]{
    new LocBind(0, new ExprAddInt /* GravityGlider.Endless8MoveUp.eventHandler: */(
/* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[512]), (ValueInt.valueInt1))),
    new LocBind(0, new ExprZip(new Expr[]  { /* preliminary length 5 index 0 */
  /* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[514]), /* preliminary length 5 index 1 */
new ExprIsLocked(new VariableAttr/*kr_attr*/((AttrRef)attr[514])), /* preliminary length 5 index 2 */
  /* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[517]), /* preliminary length 5 index 3 */
  /* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[519]), /* preliminary length 5 index 4 */
  /* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[534])
})),
    new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf/*kr_if*/(
        /* hasNot */new ExprEqqInt/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprFifth/*kr_attr*/(new VariableLocal(2)), (new ExprSubInt/* GravityGlider.Endless8MoveUp.eventHandler: */(new VariableLocal(0), (ValueInt.valueInt1)))), new ExprSelect((new VariableLocal(0)), (new VariableLocal(1))), new ExprIf/*kr_if*/(
        /* hasNot */new ExprEqqInt/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprFifth/*kr_attr*/(new VariableLocal(2)), (new VariableLocal(0))), new ExprSelect((new ExprSubInt/* GravityGlider.Endless8MoveUp.eventHandler: */(new VariableLocal(0), (ValueInt.valueInt1))), (new VariableLocal(1))), new VariableLocal(2))), (new VariableLocal(1)), false)),
    new LocBind(0, new ExprZip(new Expr[]  { /* preliminary length 7 index 0 */
  /* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[524]), /* preliminary length 7 index 1 */
new ExprIsLocked(new VariableAttr/*kr_attr*/((AttrRef)attr[524])), /* preliminary length 7 index 2 */
  /* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[527]), /* preliminary length 7 index 3 */
  /* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[530]), /* preliminary length 7 index 4 */
  /* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[531]), /* preliminary length 7 index 5 */
  /* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[532]), /* preliminary length 7 index 6 */
  /* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[534])
})),
    new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf/*kr_if*/(
        /* hasNot */new ExprEqqInt/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprSeventh/*kr_attr*/(new VariableLocal(4)), (new ExprSubInt/* GravityGlider.Endless8MoveUp.eventHandler: */(new VariableLocal(0), (ValueInt.valueInt1)))), new ExprSelect((new VariableLocal(0)), (new VariableLocal(3))), new ExprIf/*kr_if*/(
        /* hasNot */new ExprEqqInt/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprSeventh/*kr_attr*/(new VariableLocal(4)), (new VariableLocal(0))), new ExprSelect((new ExprSubInt/* GravityGlider.Endless8MoveUp.eventHandler: */(new VariableLocal(0), (ValueInt.valueInt1))), (new VariableLocal(3))), new VariableLocal(4))), (new VariableLocal(3)), false)),
    new LocBind(0, new ExprZip(new Expr[]  { /* preliminary length 2 index 0 */
  /* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[522]), /* preliminary length 2 index 1 */
  /* attrRead */new VariableAttr/*kr_attr*/((AttrRef)attr[534])
})),
    new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf/*kr_if*/(
        /* hasNot */new ExprEqqInt/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprSecond/*kr_attr*/(new VariableLocal(6)), (new ExprSubInt/* GravityGlider.Endless8MoveUp.eventHandler: */(new VariableLocal(0), (ValueInt.valueInt1)))), new ExprSelect((new VariableLocal(0)), (new VariableLocal(5))), new ExprIf/*kr_if*/(
        /* hasNot */new ExprEqqInt/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprSecond/*kr_attr*/(new VariableLocal(6)), (new VariableLocal(0))), new ExprSelect((new ExprSubInt/* GravityGlider.Endless8MoveUp.eventHandler: */(new VariableLocal(0), (ValueInt.valueInt1))), (new VariableLocal(5))), new VariableLocal(6))), (new VariableLocal(5)), false))
    }, 
new ActionList(new Expr[] {
  new ActionAssignColumn /* GravityGlider.Endless8MoveUp.eventHandler: */(
(AttrRef)attr[514], 
new ExprMap/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprFirst/*kr_attr*/(
new VariableLocal(7)), new VariableLocal(2)),false),
  new ActionAssignColumn /* GravityGlider.Endless8MoveUp.eventHandler: */(
(AttrRef)attr[514], 
new ExprMap/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprSecond/*kr_attr*/(
new VariableLocal(7)), new VariableLocal(2)),true),
  new ActionAssignColumn /* GravityGlider.Endless8MoveUp.eventHandler: */(
(AttrRef)attr[517], 
new ExprMap/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprThird/*kr_attr*/(
new VariableLocal(7)), new VariableLocal(2)),false),
  new ActionAssignColumn /* GravityGlider.Endless8MoveUp.eventHandler: */(
(AttrRef)attr[519], 
new ExprMap/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprFourth/*kr_attr*/(
new VariableLocal(7)), new VariableLocal(2)),false),
  new ActionAssignColumn /* GravityGlider.Endless8MoveUp.eventHandler: */(
(AttrRef)attr[524], 
new ExprMap/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprFirst/*kr_attr*/(
new VariableLocal(7)), new VariableLocal(4)),false),
  new ActionAssignColumn /* GravityGlider.Endless8MoveUp.eventHandler: */(
(AttrRef)attr[524], 
new ExprMap/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprSecond/*kr_attr*/(
new VariableLocal(7)), new VariableLocal(4)),true),
  new ActionAssignColumn /* GravityGlider.Endless8MoveUp.eventHandler: */(
(AttrRef)attr[527], 
new ExprMap/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprThird/*kr_attr*/(
new VariableLocal(7)), new VariableLocal(4)),false),
  new ActionAssignColumn /* GravityGlider.Endless8MoveUp.eventHandler: */(
(AttrRef)attr[530], 
new ExprMap/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprFourth/*kr_attr*/(
new VariableLocal(7)), new VariableLocal(4)),false),
  new ActionAssignColumn /* GravityGlider.Endless8MoveUp.eventHandler: */(
(AttrRef)attr[531], 
new ExprMap/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprFifth/*kr_attr*/(
new VariableLocal(7)), new VariableLocal(4)),false),
  new ActionAssignColumn /* GravityGlider.Endless8MoveUp.eventHandler: */(
(AttrRef)attr[532], 
new ExprMap/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprSixth/*kr_attr*/(
new VariableLocal(7)), new VariableLocal(4)),false),
  new ActionAssignColumn /* GravityGlider.Endless8MoveUp.eventHandler: */(
(AttrRef)attr[522], 
new ExprMap/* GravityGlider.Endless8MoveUp.eventHandler: */(
new ExprFirst/*kr_attr*/(
new VariableLocal(7)), new VariableLocal(6)),false),
  new ActionAssign /*v3564*/((AttrRef)attr[512], 
    /* hasNot */new ExprSubInt/* GravityGlider.Endless8MoveUp.eventHandler: */(
new VariableLocal(0), (ValueInt.valueInt2)),false)}
)) }), 
    new ActionList(Cache.c1.ea18))}                           /*  Nj <>704> "IF :=" are we there? */


  )}
  ;
    // After the handler is set, attr[96] is given the empty value ValueNothing.
    attr[96].setExpr(ValueNothing.valueNothing);
}
}
