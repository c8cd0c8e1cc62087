/*
 * Builds one group node of a form tree that owns a boolean attribute named HenterVerdier, an
 * Endless child and four standard fields, and in buildRef wires expression trees into the
 * form-wide attribute table. The "Button" handler assembles a string from the current row's
 * entries and passes it to the external StartHtmlBrowser. The "evCtrlI" and "Set" handlers call
 * GetKommNrCtrlI, evCtrlI with the current 3067 entry, valueString0 and 1, and Set with the
 * current 3067 and 3065 entries and 0; each writes the two results back into columns 3067 and 3065
 * at the current row. HenterVerdier carries a restriction, guarded by attr[3171] and IsEvalOn(1),
 * that rebuilds 26 columns from structure 112 and then resets attr[3171] to 0. The other
 * attributes set here get fixed expressions, such as the all-filled check in attr[3166].
 * Construction only creates the children, and buildRef reads formRoot.attr by fixed index, so that
 * table must hold every referenced entry before buildRef is called.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass with a fixed set of children and fixed wiring; subNode, eventHandler, name and
/// formRoot come from the base, and every attribute number used in buildRef, from 3025 to 3174, is
/// an index into formRoot.attr.
/// </summary>
public class Group__B1030__sid8__Kommune__432__2 : Group {
  /// <summary>
  /// This constructor assigns no children itself; subNode is filled only by the constructor that
  /// takes a names array.
  /// </summary>
  public Group__B1030__sid8__Kommune__432__2() {
  }
  /// <summary>
  /// Single-name form: it chains to the array constructor with a null names array, so the base sees
  /// null and all six children exist before the real name is stored. The name is in place only
  /// after the chained call returns.
  /// </summary>
  public 
  Group__B1030__sid8__Kommune__432__2(Form formRoot, Section parent,
            string name, int nodeNo)
  : this(formRoot, parent, (string[]) null, nodeNo) {
    // A one-element array gives name the same shape the array constructor would, so a name "A"
    // ends as { "A" }.
    string[] names = { name };
    // Overwrites what the chained constructor left in this.name for the null array.
    this.name = names;
  }
  /// <summary>
  /// Main constructor: the base records form, parent, names and node number, then the six children
  /// are created with this group as their parent.
  /// </summary>
  public 
  Group__B1030__sid8__Kommune__432__2(Form formRoot, Section parent,
            string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // Exactly six children, visited by buildRef in this order. The numbers 3025, 3026, 3164, 3167,
    // 3170 and 3172 are their node numbers, and buildRef later refers to the first child as
    // attr[3025] when it installs the HenterVerdier restriction. The Cache fields are passed as
    // they are, and the last char argument is (char) 0 for the first button and the BitBtn field
    // and 'a' for the second button; the boolean field takes none.
    this.subNode =
      new Section[6] {
        new Attr(formRoot, this, "HenterVerdier", 3025,
                Type.typeBool),
        new Endless__B1030__sid8__Kommune__432__2__Endless1(formRoot, this, "Endless1", 3026),
        new Field__StandardButton(formRoot, this, Cache.c1.f433, 3164, (char) 0),
        new Field__StandardBitBtn(formRoot, this, Cache.c2.f636, 3167, (char) 0),
        new Field__StandardBoolean(formRoot, this, Cache.c3.f1179, 3170),
        new Field__StandardButton(formRoot, this, Cache.c3.f1180, 3172, 'a')
      };
  }
  /// <summary>
  /// Resolves this group's references once the whole form exists. In order, it rebuilds the child
  /// lookup, runs the base wiring on the first call only, wires every child, installs the three
  /// event handlers, gives HenterVerdier its restriction and sets the attribute expressions. A
  /// repeated call skips base.buildRef but wires the children again and replaces the handlers and
  /// expressions with new objects.
  /// </summary>
  public override void buildRef() {
    // attr is the form-wide attribute table. Nearly every expression below reads one column's
    // entry for the current row as ExprSelect(attr[3030] + 1, column), so when attr[3030] holds 2,
    // each such read takes the entry at position 3 of that column.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, unlike base.buildRef, which is guarded on the next line.
    base.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, and this method never sets
    // that flag itself.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired before this group's own handlers and expressions, in subNode order. An
    // exception thrown by any child stops the loop and leaves the handlers below unset.
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();
    // "Button" binds nine locals; locals 0 to 4 and 6 are nothing when their entry is empty or
    // matches no listed string, and local 5 is always nothing. It passes s461, locals 0 to 6,
    // local 8 and s462, joined in that order, to StartHtmlBrowser. Local 7 is the 3082 entry times
    // i458 as text, and local 8 keeps only the part before where Pos_149 finds s459, so a result
    // of 4 keeps characters 1 to 3. "evCtrlI" and "Set" write only under IsEvalOn(1), to the row
    // whose 3032 entry equals attr[3030] + 1. "Set" writes only for arguments 4 or 5 and runs ea12
    // otherwise.
    this.eventHandler =
      new EventHandler[3] {
        new EventHandler("Button", null, 0,
                         new Expr[1] {
                                       (Expr) new ExprLocBind(new LocBind[9]
                         {
                          new LocBind(0,
            (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3069])), (Expr) Cache.c1.s439), (Expr) Cache.c1.s447, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3069])), (Expr) Cache.c1.s441), (Expr) Cache.c1.s448, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3069])), (Expr) Cache.c1.s443), (Expr) Cache.c1.s449, (Expr) ValueNothing.valueNothing)))),
                          new LocBind(0,
            (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3079]))), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c1.s450, (Expr) new ExprInt2String((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3079])))), (Expr) Cache.c1.s451), (Expr) ValueNothing.valueNothing)),
                          new LocBind(0,
            (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3074]))), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c1.s452, (Expr) new ExprInt2String((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3074])))), (Expr) Cache.c1.s451), (Expr) ValueNothing.valueNothing)),
                          new LocBind(0,
            (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3093])), (Expr) Cache.c3.s1167), (Expr) Cache.c1.s454, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3093])), (Expr) Cache.c3.s1168), (Expr) Cache.c1.s456, (Expr) ValueNothing.valueNothing))),
                          new LocBind(0,
            (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3065]))), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c1.s457, (Expr) new ExprExtFun("GetOldKnr", (Type) Type.typeString, new Expr[1] { (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3065])) }, Cache.c1.ta145)), (Expr) Cache.c1.s451), (Expr) ValueNothing.valueNothing)),
                          new LocBind(0, (Expr) ValueNothing.valueNothing),
                          new LocBind(0,
            (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3107]))), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c3.s1169, (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3107]))), (Expr) Cache.c1.s451), (Expr) ValueNothing.valueNothing)),
                          new LocBind(0,
            (Expr) new ExprDouble2String((Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3082])), (Expr) Cache.c1.i458))),
                          new LocBind(0,
            (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3082]))), (Expr) new ExprGtInt((Expr) new ExprFun(FunUserDef.Pos_149, new Expr[2] { (Expr) Cache.c1.s459, (Expr) new VariableLocal(7) }), (Expr) ValueInt.valueInt0)), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c1.s460, (Expr) new ExprSubstring((Expr) new VariableLocal(7), (Expr) ValueInt.valueInt1, (Expr) new ExprSubInt((Expr) new ExprFun(FunUserDef.Pos_149, new Expr[2] { (Expr) Cache.c1.s459, (Expr) new VariableLocal(7) }), (Expr) ValueInt.valueInt1))), (Expr) Cache.c1.s451),
                              (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3082]))), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c1.s460, (Expr) new VariableLocal(7)), (Expr) Cache.c1.s451), (Expr) ValueNothing.valueNothing)))
                         },
                         (Expr) new ActionList(new Expr[1] {
                           (Expr) new ExprExtFun("StartHtmlBrowser", (Type) Type.typeBool,
                                                 new Expr[1] {
                                                   (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c1.s461, (Expr) new VariableLocal(0)), (Expr) new VariableLocal(1)), (Expr) new VariableLocal(2)), (Expr) new VariableLocal(3)), (Expr) new VariableLocal(4)), (Expr) new VariableLocal(5)), (Expr) new VariableLocal(6)), (Expr) new VariableLocal(8)), (Expr) Cache.c1.s462) },
                                                 Cache.c1.ta145) }))
        }),
        new EventHandler("evCtrlI", null, 0,
          new Expr[1] {
            (Expr) new ExprLocBind(new LocBind(2,
              (Expr) new ExprExtFun("GetKommNrCtrlI",
                                    (Type) Cache.c1.t20,
                                    new Expr[3] {
                                      (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3067])),
                                      (Expr) ValueString.valueString0,
                                      (Expr) ValueInt.New(1)}, Cache.c1.ta104)),
              (Expr) new ActionList(new Expr[1] {
                (Expr) new ExprIf((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool,
                                                        new Expr[1] { (Expr) ValueInt.New(1) }, Cache.c1.ta10),
                                  (Expr) new ActionList(new Expr[2] {
                                    (Expr) new ActionAssignColumn((AttrRef) attr[3067], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(3), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(0), (Expr) new VariableLocal(2)),
                                                                  (Expr) new VariableAttr((AttrRef) attr[3067]), (Expr) new VariableAttr((AttrRef) attr[3032]), false), false),
                                    (Expr) new ActionAssignColumn((AttrRef) attr[3065], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(3), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(1), (Expr) new VariableLocal(2)),
                                                                  (Expr) new VariableAttr((AttrRef) attr[3065]), (Expr) new VariableAttr((AttrRef) attr[3032]), false), false) }),
                                  (Expr) new ActionList(Cache.c1.ea12)) }))
        }),
        new EventHandler("Set", new Type[1] { Type.typeInt }, 1,
          new Expr[1] {
            (Expr) new ExprLocBind(new LocBind(2,
              (Expr) new ExprExtFun("GetKommNrCtrlI",
                                    (Type) Cache.c1.t20,
                                    new Expr[3] {
                                      (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3067])),
                                      (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3065])),
                                      (Expr) ValueInt.New(0)}, Cache.c1.ta104)),
              (Expr) new ActionList(new Expr[1] {
                (Expr) new ExprIf((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool,
                                                        new Expr[1] { (Expr) ValueInt.New(1) }, Cache.c1.ta10),
                                  (Expr) new ActionList(new Expr[1] {
                                    (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt5),
                                                      (Expr) new ActionList(new Expr[2] {
                                                        (Expr) new ActionAssignColumn((AttrRef) attr[3067], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(4), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(1), (Expr) new VariableLocal(3)),
                                                                                      (Expr) new VariableAttr((AttrRef) attr[3067]), (Expr) new VariableAttr((AttrRef) attr[3032]), false), false),
                                                        (Expr) new ActionAssignColumn((AttrRef) attr[3065], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(4), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(2), (Expr) new VariableLocal(3)),
                                                                                      (Expr) new VariableAttr((AttrRef) attr[3065]), (Expr) new VariableAttr((AttrRef) attr[3032]), false), false) }),
                                                      (Expr) new ActionList(new Expr[1] {
                                                        (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt4),
                                                                          (Expr) new ActionList(new Expr[2] {
                                                                            (Expr) new ActionAssignColumn((AttrRef) attr[3067], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(4), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(1), (Expr) new VariableLocal(3)),
                                                                                                          (Expr) new VariableAttr((AttrRef) attr[3067]), (Expr) new VariableAttr((AttrRef) attr[3032]), false), false),
                                                                            (Expr) new ActionAssignColumn((AttrRef) attr[3065], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(4), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(2), (Expr) new VariableLocal(3)),
                                                                                                          (Expr) new VariableAttr((AttrRef) attr[3065]), (Expr) new VariableAttr((AttrRef) attr[3032]), false), false) }),
                                                                          (Expr) new ActionList(Cache.c1.ea12)) })) }),
                                  (Expr) new ActionList(Cache.c1.ea12)) }))
        })
      };
    // HenterVerdier gets no value expression of its own; it acts only through the restriction
    // installed next.
    attr[3025].setExpr((Expr) ValueNothing.valueNothing);
    // The action runs only while attr[3171] and IsEvalOn(1) both hold. Each of the 26 locals joins
    // two ExprForall results. The first maps a column of structure 112 (AttrRefWithIndex(112, n,
    // 7, 1)). The second walks column 3036, usually zipped with one of this group's columns whose
    // entry ExprSecond supplies; locals 0, 1 and 21 to 25 put the 3036 entry or a constant there
    // instead. The actions then set attr[3027] to local 0's length plus one, so 5 entries give 6.
    // They assign the locals to 26 columns in the listed order and finally reset attr[3171] to 0.
    attr[3025].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[3171]), (Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool,
                                                                           new Expr[1] { (Expr) ValueInt.New(1) }, Cache.c1.ta10)
            ),
            new Expr[1] {
              (Expr) new ExprLocBind(new LocBind[26]
              {
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) ValueInt.New(0),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 112, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(0)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) attr[3036]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(1)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 110, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(1)),
                                       (Expr) ValueInt.New(0),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) attr[3036]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(2)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 112, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(2)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(2)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3042]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(3)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 114, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(3)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(3)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3045]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(4)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 116, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(4)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(4)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3050]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(5)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 118, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(5)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(5)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3053]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(6)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 120, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(6)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(6)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3056]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(7)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 122, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(7)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(7)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3059]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(8)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 124, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(8)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(8)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3062]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(9)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 126, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(9)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(9)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3065]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(10)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 128, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(10)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(10)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3067]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(11)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 130, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(11)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(11)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3069]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(12)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 132, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(12)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(12)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3074]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(13)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 134, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(13)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(13)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3079]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(14)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 136, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(14)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(14)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3082]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(15)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 138, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(15)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(15)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3093]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(16)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 142, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(16)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(16)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3105]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(17)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 144, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(17)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(17)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3107]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(18)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 146, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(18)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(18)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3112]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(19)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 148, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(19)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(19)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3132]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(20)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 150, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(20)),
                                       (Expr) new ExprSecond((Expr) new VariableLocal(20)),
                                       (Expr) new ExprZip(new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[3036]), (Expr) new VariableAttr((AttrRef) attr[3135]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(21)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 155, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(21)),
                                       (Expr) ValueInt.valueInt0,
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) attr[3036]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(22)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 157, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(22)),
                                       (Expr) ValueString.valueString0,
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) attr[3036]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(23)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 159, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(23)),
                                       (Expr) ValueInt.valueInt0,
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) attr[3036]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(24)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 161, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(24)),
                                       (Expr) ValueInt.valueInt0,
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) attr[3036]) }), false)}))),
               new LocBind(0, (Expr) new ExprConcat((Expr) new ExprList(new Expr[2] {
                 (Expr) new ExprForall((Expr) ValueInt.New(1),
                                       (Expr) new ExprFirst((Expr) new VariableLocal(25)),
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 163, 7, (Expr) ValueInt.valueInt1)) }), false),
                 (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(25)),
                                       (Expr) ValueInt.valueInt0,
                                       (Expr) new ExprZip(new Expr[1] { (Expr) new VariableAttr((AttrRef) attr[3036]) }), false)})))
              },
              (Expr) new ActionList(
                  new Expr[28] {
                   (Expr) new ActionAssign((AttrRef) attr[3027], (Expr) new ExprAddInt((Expr) new ExprLength((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt1), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3036], (Expr) new VariableLocal(0), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3039], (Expr) new VariableLocal(1), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3042], (Expr) new VariableLocal(2), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3045], (Expr) new VariableLocal(3), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3050], (Expr) new VariableLocal(4), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3053], (Expr) new VariableLocal(5), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3056], (Expr) new VariableLocal(6), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3059], (Expr) new VariableLocal(7), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3062], (Expr) new VariableLocal(8), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3065], (Expr) new VariableLocal(9), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3067], (Expr) new VariableLocal(10), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3069], (Expr) new VariableLocal(11), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3077], (Expr) new VariableLocal(12), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3079], (Expr) new VariableLocal(13), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3085], (Expr) new VariableLocal(14), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3093], (Expr) new VariableLocal(15), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3105], (Expr) new VariableLocal(16), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3107], (Expr) new VariableLocal(17), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3112], (Expr) new VariableLocal(18), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3132], (Expr) new VariableLocal(19), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3135], (Expr) new VariableLocal(20), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3145], (Expr) new VariableLocal(21), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3143], (Expr) new VariableLocal(22), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3087], (Expr) new VariableLocal(23), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3089], (Expr) new VariableLocal(24), false),
                   (Expr) new ActionAssignColumn((AttrRef) attr[3091], (Expr) new VariableLocal(25), false),
                   (Expr) new ActionAssign((AttrRef) attr[3171], (Expr) ValueInt.New(0), false)                  }))
            } )
        );
    // attr[3165] gets the nothing value as its expression, as attr[3168] and attr[3173] do below.
    attr[3165].setExpr((Expr) ValueNothing.valueNothing);
    // True only when the current row's entries in columns 3065, 3069, 3074, 3079, 3082 and 3093
    // are all non-empty. These are six of the columns the Button handler turns into text, and
    // column 3107, which Button also reads, is not checked. One empty entry, such as a blank 3082,
    // makes the whole value false.
    attr[3166].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3065]))), (Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3069])))), (Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3074])))), (Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3079])))), (Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3082])))),
                                        (Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3093])))));
    // Set to nothing, like attr[3165].
    attr[3168].setExpr((Expr) ValueNothing.valueNothing);
    // True when the current row's 3034 entry is false or its 3039 entry is true, so it is false
    // only for a row whose 3034 entry is true and whose 3039 entry is false.
    attr[3169].setExpr((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3034]))),
                                             (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[3039]))));
    // attr[3171] starts at 0, the same value the HenterVerdier restriction's last action writes
    // back after a reload.
    attr[3171].setExpr(0);
    // Registers attr[3025] as observer of attr[3171]. The restriction on attr[3025] reads
    // attr[3171] in its guard and resets it to 0.
    attr[3171].setObserver((AttrRef) attr[3025] /*HenterVerdier*/);
    // Set to nothing, like attr[3165] and attr[3168].
    attr[3173].setExpr((Expr) ValueNothing.valueNothing);
    // True when the entry at position 1 of structure 112's column 126 or of its column 150 is
    // non-empty. These are the columns that feed locals 9 and 20 of the reload, which are written
    // to columns 3065 and 3135. If both are empty, the value is false.
    attr[3174].setExpr((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 126, 7,
                                                                                           (Expr) ValueInt.valueInt1)))),
                                             (Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 150, 7, (Expr) ValueInt.valueInt1))))));
  }
}
