/// <summary>
/// Defines a form group with three child nodes; its buildRef method then stores three event
/// handlers and three attribute expressions as expression trees over the form's shared attrs table.
/// The constructors create the children. buildRef, run after construction, calls the base buildRef
/// once, builds each child, and then builds the handlers. Every handler, and the expression stored
/// in attrs[1681], reads entries of several attributes at the position attrs[1638] + 1. The Button
/// handler joins up to seven string pieces and passes them to the external StartHtmlBrowser. The
/// evCtrlI and Set handlers call GetKommNrCtrlI and write its two results into attributes 1652 and
/// 1650 at that same position.
/// </summary>
public class Group__B1215__sid4__P510C : LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Parameterless constructor: it creates no sub-nodes of its own and sets no name, so subNode
  /// keeps whatever the base class gives it.
  /// </summary>
  public Group__B1215__sid4__P510C()
  {
  }

  /// <summary>
  /// Wraps a single name in a one-element array. The chained constructor receives null for names,
  /// so the base constructor and the three sub-node constructions all run before name is set. For
  /// example, passing "X" leaves name as { "X" } once this body finishes.
  /// </summary>
  public Group__B1215__sid4__P510C(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // These temporaries only build the one-element array; the end result is the same as assigning
    // new[] { name }.
    string[] stringArray;
    string[] stringArray1 = new string[1];
    stringArray1[0] = name;
    stringArray = stringArray1;
    // This overwrites whatever the base constructor stored for name when it was given null.
    this.name = stringArray;
  }

  /// <summary>
  /// Passes names, the form root and the node number straight to the base constructor, then builds
  /// the three children. Each child gets the same formRoot and this group as its parent.
  /// </summary>
  public Group__B1215__sid4__P510C(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The array has exactly three slots and buildRef loops over subNode.Length. Adding a child
    // therefore means enlarging this array as well as filling the new slot.
    this.subNode = new LandaRio.Delf.Base.Section[3];
    // The first child is given the literal name "Endless3" and node number 1634.
    this.subNode[0] = new Endless__B1215__sid4__P510C__Endless3(formRoot, (LandaRio.Delf.Base.Section) this, "Endless3", 1634);
    // The second child takes its name from Cache.c1.f467 and node number 1677.
    this.subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f467, 1677);
    // The third child takes its name from Cache.c1.f211 and node number 1679; it is the only child
    // given an extra trailing argument, 0.
    this.subNode[2] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f211, 1679, 0);
  }

  /// <summary>
  /// Links this group into the form. It sets up the sub-node hash, runs the base buildRef at most
  /// once, builds every child, replaces eventHandler with three newly built handlers, and finally
  /// sets expressions on attrs 1678, 1680 and 1681. All attribute references are taken from
  /// formRoot.attr by fixed index.
  /// </summary>
  public override void buildRef()
  {
    // Every attribute reference below is attrs[i] for a fixed index i. The handlers therefore
    // depend on formRoot.attr already holding entries at least up to index 1681 when this method
    // runs.
    LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    // The hash is set up before base.buildRef and before the children are built. This happens on
    // every call, even when the base call is skipped.
    this.initSubNodeHash();
    // The flag is read here but not set in this method. Once it is true, later calls skip the base
    // work but still rebuild the children and handlers.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Each child's buildRef runs on every call, not just the first, and runs before this group
    // builds its own handlers.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Each call replaces eventHandler with a new array of three handlers: "Button", "evCtrlI" and
    // "Set". Only Set declares a parameter: one int, with a parameter count of 1. The others pass
    // null types and a count of 0.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[3]
    {
      new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[8]
        {
          new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1654])), (LandaRio.Delf.Base.Expr) Cache.c1.s439), (LandaRio.Delf.Base.Expr) Cache.c1.s447, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1654])), (LandaRio.Delf.Base.Expr) Cache.c1.s441), (LandaRio.Delf.Base.Expr) Cache.c1.s448, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1654])), (LandaRio.Delf.Base.Expr) Cache.c1.s443), (LandaRio.Delf.Base.Expr) Cache.c1.s449, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)))),
          new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1658]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c1.s450, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1658])))), (LandaRio.Delf.Base.Expr) Cache.c1.s451), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)),
          new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1656]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c1.s452, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDouble2String((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1656])))), (LandaRio.Delf.Base.Expr) Cache.c1.s451), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)),
          new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1662])), (LandaRio.Delf.Base.Expr) Cache.c1.s453), (LandaRio.Delf.Base.Expr) Cache.c1.s454, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1662])), (LandaRio.Delf.Base.Expr) Cache.c1.s455), (LandaRio.Delf.Base.Expr) Cache.c1.s456, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing))),
          new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1650]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c1.s457, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetOldKnr", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[1]
          {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1650]))
          }, Cache.c1.ta145)), (LandaRio.Delf.Base.Expr) Cache.c1.s451), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)),
          new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing),
          new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDouble2String((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1660])), (LandaRio.Delf.Base.Expr) Cache.c1.i458))),
          new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1660]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[2]
          {
            Cache.c1.s459,
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(6)
          }), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c1.s460, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(6), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[2]
          {
            Cache.c1.s459,
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(6)
          }), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr) Cache.c1.s451), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1660]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c1.s460, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(6)), (LandaRio.Delf.Base.Expr) Cache.c1.s451), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)))
        }, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("StartHtmlBrowser", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]
          {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c1.s461, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(5)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(7)), (LandaRio.Delf.Base.Expr) Cache.c1.s462)
          }, Cache.c1.ta145)
        }))
      }),
      new LandaRio.Delf.Base.EventHandler("evCtrlI", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[3]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1652])),
          (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0,
          (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta104)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]
          {
            (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)
          }, Cache.c1.ta10), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
          {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attrs[1652], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1652]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1676]), false), false),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attrs[1650], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1650]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1676]), false), false)
          }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
        }))
      }),
      new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1]
      {
        LandaRio.Delf.Base.Type.typeInt
      }, 1, new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[3]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1652])),
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1650])),
          (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta104)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]
          {
            (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)
          }, Cache.c1.ta10), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
          {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) Cache.c1.i465), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
            {
              (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attrs[1652], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(4), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1652]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1676]), false), false),
              (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attrs[1650], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(4), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1650]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1676]), false), false)
            }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
              (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) Cache.c1.i466), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
              {
                (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attrs[1652], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(4), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1652]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1676]), false), false),
                (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attrs[1650], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(4), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1650]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1676]), false), false)
              }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            }))
          }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
        }))
      })
    };
    // The expressions for attrs[1678] and attrs[1680] are both set to valueNothing.
    attrs[1678].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[1680].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    // This ANDs six ExprNotEmpty checks on the entries of 1654, 1658, 1656, 1662, 1650 and 1660,
    // all at position attrs[1638] + 1. These are the same six attributes that Button reads. If any
    // one of them is empty, the whole expression is false.
    attrs[1681].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1654]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1658])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1656])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1662])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1650])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1638]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1660])))));
  }
}
