/*
 * Wires up this page's runtime behaviour in one pass. Base and child sections are built first,
 * then a single double-click handler is installed, then attributes 948 to 975 get their
 * expressions, observer lists and restrictions, and anothermethod0 runs last. The handler compares
 * its string argument with cached constants and either sends "Button" to one attribute or inverts
 * one boolean attribute. Most restrictions share one shape: a trigger that reads attr[951] or an
 * input attribute, and actions that zip parallel columns into rows, filter or split them, then
 * write the row count and each column into output attributes.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid3 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// The steps run in a fixed order: hash setup, base, children, handler, attributes,
    /// anothermethod0. Assigning a new array to eventHandler replaces whatever array that field
    /// held before, so handlers for this page have to be added to the one built below.
    /// </summary>
    public override void buildRef()
    {
      // attr is the form root's attribute table. Every attr[n] below is a position in it, and
      // entries are configured in place, so each index has to match that table's layout.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();

      // The base implementation runs only while buildRef_hasBeenCalled is false. Nothing in this
      // method sets that flag.
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }

      // Each child section finishes its own buildRef before this page installs its handler and
      // attribute rules. With an empty subNode array the loop does nothing.
      for (int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }

      // Installs one handler, evDoubleClick, whose single string argument is read as
      // VariableLocal(0). The body is a chain of nested ExprIf nodes, with each else branch
      // holding the next test, so only the first matching constant acts. Earlier branches test one
      // constant and send "Button", with no arguments, to a chosen attribute. Later branches
      // accept either of two constants and flip a boolean attribute by assigning it its own
      // negation, for example attr[1748] going from true to false. A string that matches nothing
      // reaches the last else, which runs the cached action list Cache.c2.ea576.
      eventHandler = new EventHandler[] {
         new EventHandler("evDoubleClick", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeString }, 1, new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c4.s1733)), new ActionList(new Expr[] { new ActionSend(attr[1001], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5691)), new ActionList(new Expr[] { new ActionSend(attr[989], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5692)), new ActionList(new Expr[] { new ActionSend(attr[995], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5862)), new ActionList(new Expr[] { new ActionSend(attr[983], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5863)), new ActionList(new Expr[] { new ActionSend(attr[1023], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c8.s3733)), new ActionList(new Expr[] { new ActionSend(attr[1029], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5864)), new ActionList(new Expr[] { new ActionSend(attr[986], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5865)), new ActionList(new Expr[] { new ActionSend(attr[1032], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5866)), new ActionList(new Expr[] { new ActionSend(attr[1004], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5867)), new ActionList(new Expr[] { new ActionSend(attr[992], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5690)), new ActionList(new Expr[] { new ActionSend(attr[1026], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5689)), new ActionList(new Expr[] { new ActionSend(attr[1442], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5868)), new ActionList(new Expr[] { new ActionSend(attr[1055], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5816)), new ActionList(new Expr[] { new ActionSend(attr[1035], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c7.s3153)), new ActionList(new Expr[] { new ActionSend(attr[998], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5818)), new ActionList(new Expr[] { new ActionSend(attr[1009], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5869)), new ActionList(new Expr[] { new ActionSend(attr[1053], "Button", new Expr[] { }) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5697)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5700))), new ActionList(new Expr[] { new ActionAssign(attr[1748], new ExprNot(new VariableAttr(attr[1748])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5704)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5870))), new ActionList(new Expr[] { new ActionAssign(attr[1750], new ExprNot(new VariableAttr(attr[1750])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5693)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c8.s3709))), new ActionList(new Expr[] { new ActionAssign(attr[1754], new ExprNot(new VariableAttr(attr[1754])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5871)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5872))), new ActionList(new Expr[] { new ActionAssign(attr[1756], new ExprNot(new VariableAttr(attr[1756])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5873)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5874))), new ActionList(new Expr[] { new ActionAssign(attr[1758], new ExprNot(new VariableAttr(attr[1758])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c8.s3698)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c8.s3712))), new ActionList(new Expr[] { new ActionAssign(attr[1760], new ExprNot(new VariableAttr(attr[1760])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5875)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5876))), new ActionList(new Expr[] { new ActionAssign(attr[1762], new ExprNot(new VariableAttr(attr[1762])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5877)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5878))), new ActionList(new Expr[] { new ActionAssign(attr[1581], new ExprNot(new VariableAttr(attr[1581])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5879)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5880))), new ActionList(new Expr[] { new ActionAssign(attr[1764], new ExprNot(new VariableAttr(attr[1764])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5881)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5882))), new ActionList(new Expr[] { new ActionAssign(attr[1766], new ExprNot(new VariableAttr(attr[1766])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5883)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5884))), new ActionList(new Expr[] { new ActionAssign(attr[1768], new ExprNot(new VariableAttr(attr[1768])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5885)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5886))), new ActionList(new Expr[] { new ActionAssign(attr[1770], new ExprNot(new VariableAttr(attr[1770])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5887)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5888))), new ActionList(new Expr[] { new ActionAssign(attr[1772], new ExprNot(new VariableAttr(attr[1772])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5889)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5890))), new ActionList(new Expr[] { new ActionAssign(attr[1587], new ExprNot(new VariableAttr(attr[1587])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5891)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5892))), new ActionList(new Expr[] { new ActionAssign(attr[1776], new ExprNot(new VariableAttr(attr[1776])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c8.s3713)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5893))), new ActionList(new Expr[] { new ActionAssign(attr[1780], new ExprNot(new VariableAttr(attr[1780])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5894)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5895))), new ActionList(new Expr[] { new ActionAssign(attr[1782], new ExprNot(new VariableAttr(attr[1782])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5896)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5897))), new ActionList(new Expr[] { new ActionAssign(attr[1784], new ExprNot(new VariableAttr(attr[1784])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5898)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5899))), new ActionList(new Expr[] { new ActionAssign(attr[1788], new ExprNot(new VariableAttr(attr[1788])), false) }), new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5900)), new ExprEqqString(new VariableLocal(0), (Expr)(Cache.c12.s5901))), new ActionList(new Expr[] { new ActionAssign(attr[1786], new ExprNot(new VariableAttr(attr[1786])), false) }), new ActionList(Cache.c2.ea576))
         }))}))}))}))}))}))
         }))}))}))}))}))}))
         }))}))}))}))}))}))
         }))}))}))}))}))}))
         }))}))}))}))}))}))
         }))}))}))}))}))}))
      })
      };

      // Fixed integer expressions. Nothing else in this method reads attr[948] or attr[949].
      attr[948].setExpr(1);
      attr[949].setExpr(2);
      // attr[950] starts as ValueNothing, not 0 and not an empty list.
      attr[950].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attr[951] starts as ValueNothing. Every restriction from attr[958] to attr[975] reads it:
      // ANDed into attr[958]'s condition and ORed into each of the others. A true attr[951]
      // therefore makes those other conditions true whatever IsEvalOn or the input attributes
      // give.
      attr[951].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Registers the contiguous range attr[958] to attr[978], listed in descending order, as
      // observers of attr[951]. This matches the restrictions below whose conditions read
      // attr[951].
      attr[951].setObserver(new AttrRef[] { attr[978], attr[977], attr[976], attr[975], attr[974], attr[973], attr[972], attr[971], attr[970], attr[969], attr[968], attr[967], attr[966], attr[965], attr[964], attr[963], attr[962], attr[961], attr[960], attr[959], attr[958] });
      // attr[952] starts as ValueNothing, like attr[950] and attr[951].
      attr[952].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[953].setExpr(3);
      // attr[954] starts as an empty ExprList rather than ValueNothing, unlike attr[950],
      // attr[951] and attr[952].
      attr[954].setExpr(new ExprList(new Expr[] { }));
      // attr[955]'s expression reads attr[62]. attr[955] is the input whose content, tested with
      // ExprAnythingIn, gates the restrictions of attr[959] and of attr[961] to attr[975].
      attr[955].setExpr(new VariableAttr(attr[62]));
      // Observers of attr[955] are attr[959] and attr[961] to attr[976], the same set whose
      // triggers read attr[955]. attr[960] is absent from the list, and its trigger reads
      // attr[957] instead. attr[958] is absent too, and its condition never reads attr[955].
      attr[955].setObserver(new AttrRef[] { attr[976], attr[975], attr[974], attr[973], attr[972], attr[971], attr[970], attr[969], attr[968], attr[967], attr[966], attr[965], attr[964], attr[963], attr[962], attr[961], attr[959] });
      // attr[956]'s expression reads attr[63]. Its observer list names just attr[977] and
      // attr[978].
      attr[956].setExpr(new VariableAttr(attr[63]));
      attr[956].setObserver(new AttrRef[] { attr[978], attr[977] });
      // attr[957] reads attr[65], and attr[960] is its one observer. Keep this pairing in step
      // with attr[960]'s trigger, which tests attr[957] for content.
      attr[957].setExpr(new VariableAttr(attr[65]));
      attr[957].setObserver(attr[960]);
      // Each attribute from attr[958] to attr[975] gets the expression 0 and then a Restriction.
      // The Restriction pairs a boolean condition with an array of actions.
      attr[958].setExpr(0);
      // attr[958]'s restriction differs from all the rest. Its condition is IsEvalOn(1) AND
      // attr[951], with no input test and no OR. Its only action sends UpdatePrInput, with an
      // empty argument list, to AttrRefWithIndex(91, 175, 7, 1). While attr[951] is false, the
      // condition is false whatever IsEvalOn returns.
      attr[958].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)(new VariableAttr(attr[951])))),new Expr[] { new ActionSend(new AttrRefWithIndex(91, 175, 7, (Expr)(ValueInt.valueInt1)), "UpdatePrInput", new Expr[] { }) } ));
      // VariableLocal indices in these trees follow binding order. A LocBind result takes the next
      // free slot, and an ExprForall loop variable takes the slot after the bindings around it.
      // That is why the column projections below read VariableLocal(1) while the kept rows sit in
      // VariableLocal(0).
      attr[959].setExpr(0);
      // Trigger: (IsEvalOn(1) and attr[955] non-empty) or attr[951]. Local 0 zips the
      // AttrRefWithIndex(86, 405/407/409, 7, 1) columns into triples and keeps a row when its
      // second or third value is not 0. The row count goes to attr[1234], and the three parts go
      // to attr[1241], attr[1243] and attr[1245]. Example: rows (a,0,0), (b,5,0) and (c,0,-2) keep
      // b and c, so attr[1234]=2, attr[1241]=[b,c], attr[1243]=[5,0] and attr[1245]=[0,-2].
      attr[959].setRestriction(new Restriction((Expr)(new ExprOrBool((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[955])))))), (Expr)(new VariableAttr(attr[951])))),new Expr[] { new ExprLocBind(new LocBind(0, (Expr)(new ExprForall((Expr)(new ExprOrBool((Expr)(new ExprNeqDouble((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprNeqDouble((Expr)(new ExprThird((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))))), (Expr)(new VariableLocal(0)), (Expr)(new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(86, 405, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(86, 407, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(86, 409, 7, (Expr)(ValueInt.valueInt1))) })), false))), (Expr)(new ActionList(new Expr[] { new ActionAssign(attr[1234], (Expr)(new ExprLength((Expr)(new VariableLocal(0)))), false), new ActionAssignColumn(attr[1241], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprFirst((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1243], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprSecond((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1245], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprThird((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false) })))} ));
      // attr[960] uses the same row filter as attr[959], but its trigger tests attr[957] rather
      // than attr[955]. That matches the observer list set on attr[957] above.
      attr[960].setExpr(0);
      // Rows come from the AttrRefWithIndex(69, 383/385/387, 7, 1) columns. A row is dropped only
      // when both its second and third values equal 0. The count goes to attr[1132] and the
      // columns to attr[1139], attr[1141] and attr[1143].
      attr[960].setRestriction(new Restriction((Expr)(new ExprOrBool((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[957])))))), (Expr)(new VariableAttr(attr[951])))),new Expr[] { new ExprLocBind(new LocBind(0, (Expr)(new ExprForall((Expr)(new ExprOrBool((Expr)(new ExprNeqDouble((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprNeqDouble((Expr)(new ExprThird((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))))), (Expr)(new VariableLocal(0)), (Expr)(new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(69, 383, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(69, 385, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(69, 387, 7, (Expr)(ValueInt.valueInt1))) })), false))), (Expr)(new ActionList(new Expr[] { new ActionAssign(attr[1132], (Expr)(new ExprLength((Expr)(new VariableLocal(0)))), false), new ActionAssignColumn(attr[1139], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprFirst((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1141], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprSecond((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1143], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprThird((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false) })))} ));
      // attr[961] filters triples, and its outputs are index-aligned: position i of each output
      // column comes from the same kept row.
      attr[961].setExpr(0);
      // Zips the AttrRefWithIndex(72, 189/191/193, 7, 1) columns. Rows with a non-zero second or
      // third value go to attr[1224], attr[1226] and attr[1228], and their number goes to
      // attr[1217].
      attr[961].setRestriction(new Restriction((Expr)(new ExprOrBool((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[955])))))), (Expr)(new VariableAttr(attr[951])))),new Expr[] { new ExprLocBind(new LocBind(0, (Expr)(new ExprForall((Expr)(new ExprOrBool((Expr)(new ExprNeqDouble((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprNeqDouble((Expr)(new ExprThird((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))))), (Expr)(new VariableLocal(0)), (Expr)(new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(72, 189, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(72, 191, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(72, 193, 7, (Expr)(ValueInt.valueInt1))) })), false))), (Expr)(new ActionList(new Expr[] { new ActionAssign(attr[1217], (Expr)(new ExprLength((Expr)(new VariableLocal(0)))), false), new ActionAssignColumn(attr[1224], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprFirst((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1226], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprSecond((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1228], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprThird((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false) })))} ));
      // attr[962] splits each source row by sign into a non-negative group and a sign-flipped
      // negative group. It reads four zipped AttrRefWithIndex(74, 229/261/263/235, 7, 1) columns.
      // Local 0 holds every row unfiltered, locals 1 to 6 each take one sign pattern from local 0,
      // and locals 7 and 8 merge them. The actions read only the first three parts, so the fourth
      // column is carried along but never written.
      attr[962].setExpr(0);
      // Locals 1 to 3 form the non-negative side. Second >= 0 with third < 0 gives (first, second,
      // nothing); third >= 0 with second < 0 gives (first, nothing, third); both >= 0 keeps the
      // row whole. Locals 4 to 6 do the same for negative values with the sign flipped. Local 7
      // joins locals 1 to 3 and local 8 joins locals 4 to 6, each keeping rows whose second or
      // third part is non-empty. Local 7 fills attr[1376] and attr[1383], attr[1385], attr[1387];
      // local 8 fills attr[1081] and attr[1088], attr[1090], attr[1092]. Example: (x, 3, -2)
      // becomes (x, 3, nothing) in local 7 and (x, nothing, 2) in local 8.
      attr[962].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[955]))), new VariableAttr(attr[951])), new Expr[] {
        new ExprLocBind(new LocBind[] {
          new LocBind(0, new ExprForall(ValueInt.New(1), new VariableLocal(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(74, 229, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(74, 261, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(74, 263, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(74, 235, 7, ValueInt.valueInt1)) }), false)),
          new LocBind(0, new ExprForall(new ExprAndBool(new ExprGeDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0), new ExprLtDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt0)), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(1)), ValueNothing.valueNothing }), new VariableLocal(0), false)),
          new LocBind(0, new ExprForall(new ExprAndBool(new ExprGeDouble(new ExprThird(new VariableLocal(2)), ValueInt.valueInt0), new ExprLtDouble(new ExprSecond(new VariableLocal(2)), ValueInt.valueInt0)), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(2)), ValueNothing.valueNothing, new ExprThird(new VariableLocal(2)) }), new VariableLocal(0), false)),
          new LocBind(0, new ExprForall(new ExprAndBool(new ExprGeDouble(new ExprSecond(new VariableLocal(3)), ValueInt.valueInt0), new ExprGeDouble(new ExprThird(new VariableLocal(3)), ValueInt.valueInt0)), new VariableLocal(3), new VariableLocal(0), false)),
          new LocBind(0, new ExprForall(new ExprAndBool(new ExprLtDouble(new ExprSecond(new VariableLocal(4)), ValueInt.valueInt0), new ExprGeDouble(new ExprThird(new VariableLocal(4)), ValueInt.valueInt0)), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(4)), new ExprUminusDouble(new ExprSecond(new VariableLocal(4))), ValueNothing.valueNothing }), new VariableLocal(0), false)),
          new LocBind(0, new ExprForall(new ExprAndBool(new ExprGeDouble(new ExprSecond(new VariableLocal(5)), ValueInt.valueInt0), new ExprLtDouble(new ExprThird(new VariableLocal(5)), ValueInt.valueInt0)), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(5)), ValueNothing.valueNothing, new ExprUminusDouble(new ExprThird(new VariableLocal(5))) }), new VariableLocal(0), false)),
          new LocBind(0, new ExprForall(new ExprAndBool(new ExprLtDouble(new ExprSecond(new VariableLocal(6)), ValueInt.valueInt0), new ExprLtDouble(new ExprThird(new VariableLocal(6)), ValueInt.valueInt0)), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(6)), new ExprUminusDouble(new ExprSecond(new VariableLocal(6))), new ExprUminusDouble(new ExprThird(new VariableLocal(6))) }), new VariableLocal(0), false)),
          new LocBind(0, new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(7))), new ExprNotEmpty(new ExprThird(new VariableLocal(7)))), new VariableLocal(7), new ExprConcat(new ExprList(new Expr[] { new VariableLocal(1), new VariableLocal(2), new VariableLocal(3) })), false)),
          new LocBind(0, new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(8))), new ExprNotEmpty(new ExprThird(new VariableLocal(8)))), new VariableLocal(8), new ExprConcat(new ExprList(new Expr[] { new VariableLocal(4), new VariableLocal(5), new VariableLocal(6) })), false))
        }, new ActionList(new Expr[] {
          new ActionAssign(attr[1376], new ExprLength(new VariableLocal(7)), false),
          new ActionAssignColumn(attr[1383], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(9)), new VariableLocal(7), false), false),
          new ActionAssignColumn(attr[1385], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(9)), new VariableLocal(7), false), false),
          new ActionAssignColumn(attr[1387], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(9)), new VariableLocal(7), false), false),
          new ActionAssign(attr[1081], new ExprLength(new VariableLocal(8)), false),
          new ActionAssignColumn(attr[1088], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(9)), new VariableLocal(8), false), false),
          new ActionAssignColumn(attr[1090], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(9)), new VariableLocal(8), false), false),
          new ActionAssignColumn(attr[1092], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(9)), new VariableLocal(8), false), false)
        }))
      }));
      // attr[963] picks its rows by a computed index rather than the fixed 1 used elsewhere. Local
      // 0 is FunUserDef.SmallestIn_478 applied to AttrRefWithIndex(50, 9, 1), wrapped in
      // ExprMakeDefined.
      attr[963].setExpr(0);
      // If local 0 has content, local 1 zips the AttrRefWithIndex(50, …, 7, local 0) columns 179,
      // 183, 181 and 227, in that order. So the second part comes from 183 and the third from 181.
      // Rows are kept when the second or third part is non-zero; if local 0 is empty, local 1 is
      // an empty list instead. attr[1268] gets the count, and attr[1275], attr[1277], attr[1279]
      // and attr[1283] get the four parts, so this is the one plain filter here that also writes a
      // fourth column.
      attr[963].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[955]))), new VariableAttr(attr[951])), new Expr[] {
        new ExprLocBind(new LocBind[] {
          new LocBind(0, new ExprMakeDefined(new ExprFun((Expr)FunUserDef.SmallestIn_478, new Expr[] { new VariableAttr(new AttrRefWithIndex(50, 9, 1)) }))),
          new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt0)), new VariableLocal(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(50, 179, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(50, 183, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(50, 181, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(50, 227, 7, new VariableLocal(0))) }), false), new ExprList(new Expr[] { })))
        }, new ActionList(new Expr[] {
          new ActionAssign(attr[1268], new ExprLength(new VariableLocal(1)), false),
          new ActionAssignColumn(attr[1275], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new VariableLocal(1), false), false),
          new ActionAssignColumn(attr[1277], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(2)), new VariableLocal(1), false), false),
          new ActionAssignColumn(attr[1279], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(2)), new VariableLocal(1), false), false),
          new ActionAssignColumn(attr[1283], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(2)), new VariableLocal(1), false), false)
        }))
      }));
      // attr[964] is a plain triple filter. A row such as (k, 0, 7) stays because its third value
      // is non-zero, while (k, 0, 0) is dropped.
      attr[964].setExpr(0);
      // Source columns are AttrRefWithIndex(85, 291/293/295, 7, 1). The count goes to attr[1319],
      // and the first, second and third parts go to attr[1326], attr[1328] and attr[1330].
      attr[964].setRestriction(new Restriction((Expr)(new ExprOrBool((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[955])))))), (Expr)(new VariableAttr(attr[951])))),new Expr[] { new ExprLocBind(new LocBind(0, (Expr)(new ExprForall((Expr)(new ExprOrBool((Expr)(new ExprNeqDouble((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprNeqDouble((Expr)(new ExprThird((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))))), (Expr)(new VariableLocal(0)), (Expr)(new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(85, 291, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(85, 293, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(85, 295, 7, (Expr)(ValueInt.valueInt1))) })), false))), (Expr)(new ActionList(new Expr[] { new ActionAssign(attr[1319], (Expr)(new ExprLength((Expr)(new VariableLocal(0)))), false), new ActionAssignColumn(attr[1326], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprFirst((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1328], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprSecond((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1330], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprThird((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false) })))} ));
      // attr[965] adds a second test: the fourth zipped value must also equal 1. The fourth value
      // is used only for filtering and is not written out.
      attr[965].setExpr(0);
      // Zips the AttrRefWithIndex(70, 101/103/115/239, 7, 1) columns. A row passes when (second !=
      // 0 or third != 0) and fourth == 1. For example, (m, 2, 0, 1) is kept and (m, 2, 0, 0) is
      // dropped. Outputs are attr[1359] for the count and attr[1366], attr[1368], attr[1370] for
      // the parts.
      attr[965].setRestriction(new Restriction((Expr)(new ExprOrBool((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[955])))))), (Expr)(new VariableAttr(attr[951])))),new Expr[] { new ExprLocBind(new LocBind(0, (Expr)(new ExprForall((Expr)(new ExprAndBool((Expr)(new ExprOrBool((Expr)(new ExprNeqDouble((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprNeqDouble((Expr)(new ExprThird((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))))), (Expr)(new ExprEqqDouble((Expr)(new ExprFourth((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt1))))), (Expr)(new VariableLocal(0)), (Expr)(new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(70, 101, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(70, 103, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(70, 115, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(70, 239, 7, (Expr)(ValueInt.valueInt1))) })), false))), (Expr)(new ActionList(new Expr[] { new ActionAssign(attr[1359], (Expr)(new ExprLength((Expr)(new VariableLocal(0)))), false), new ActionAssignColumn(attr[1366], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprFirst((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1368], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprSecond((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1370], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprThird((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false) })))} ));
      // attr[966] applies the non-zero filter to the AttrRefWithIndex(94, 272/274/276, 7, 1)
      // triples.
      attr[966].setExpr(0);
      // The count of kept rows goes to attr[1393], and the three columns go to attr[1400],
      // attr[1402] and attr[1404], in the same row order as the source.
      attr[966].setRestriction(new Restriction((Expr)(new ExprOrBool((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[955])))))), (Expr)(new VariableAttr(attr[951])))),new Expr[] { new ExprLocBind(new LocBind(0, (Expr)(new ExprForall((Expr)(new ExprOrBool((Expr)(new ExprNeqDouble((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprNeqDouble((Expr)(new ExprThird((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))))), (Expr)(new VariableLocal(0)), (Expr)(new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(94, 272, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(94, 274, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(94, 276, 7, (Expr)(ValueInt.valueInt1))) })), false))), (Expr)(new ActionList(new Expr[] { new ActionAssign(attr[1393], (Expr)(new ExprLength((Expr)(new VariableLocal(0)))), false), new ActionAssignColumn(attr[1400], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprFirst((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1402], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprSecond((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1404], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprThird((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false) })))} ));
      // attr[967] works the same way over the AttrRefWithIndex(93, 202/204/206, 7, 1) columns.
      attr[967].setExpr(0);
      // attr[1166] receives the number of rows whose second or third value is non-zero.
      // attr[1173], attr[1175] and attr[1177] receive their first, second and third parts.
      attr[967].setRestriction(new Restriction((Expr)(new ExprOrBool((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[955])))))), (Expr)(new VariableAttr(attr[951])))),new Expr[] { new ExprLocBind(new LocBind(0, (Expr)(new ExprForall((Expr)(new ExprOrBool((Expr)(new ExprNeqDouble((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprNeqDouble((Expr)(new ExprThird((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))))), (Expr)(new VariableLocal(0)), (Expr)(new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(93, 202, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(93, 204, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(93, 206, 7, (Expr)(ValueInt.valueInt1))) })), false))), (Expr)(new ActionList(new Expr[] { new ActionAssign(attr[1166], (Expr)(new ExprLength((Expr)(new VariableLocal(0)))), false), new ActionAssignColumn(attr[1173], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprFirst((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1175], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprSecond((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1177], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprThird((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false) })))} ));
      // attr[968] splits the AttrRefWithIndex(76, 185/187/189/120, 7, 1) rows into a positive
      // group (local 0) and a negative group (local 1). The comparisons are strict, so a value of
      // 0 is carried by neither group and is replaced by nothing.
      attr[968].setExpr(0);
      // A row enters local 0 when its second or third value is > 0. It keeps both values if both
      // are > 0; otherwise it keeps only the positive one and puts nothing in the other slot.
      // Local 1 does the same for values < 0 but leaves them negative; the actions negate them
      // when writing attr[1311] and attr[1313]. Local 0 fills attr[1183], attr[1190], attr[1192]
      // and attr[1194]; local 1 fills attr[1302] and attr[1309]. Example: (r, 4, -3) gives (r, 4,
      // nothing) and (r, nothing, -3), so attr[1313] receives 3.
      attr[968].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[955]))), new VariableAttr(attr[951])), new Expr[] {
        new ExprLocBind(new LocBind[] {
          new LocBind(0, new ExprForall(new ExprOrBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }), new ExprIf(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, new ExprThird(new VariableLocal(0)) }))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(76, 185, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(76, 187, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(76, 189, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(76, 120, 7, ValueInt.valueInt1)) }), false)),
          new LocBind(0, new ExprForall(new ExprOrBool(new ExprLtDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0), new ExprLtDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0), new ExprLtDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt0)), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1)) }), new ExprIf(new ExprLtDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(1)), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(1)), ValueNothing.valueNothing, new ExprThird(new VariableLocal(1)) }))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(76, 185, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(76, 187, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(76, 189, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(76, 120, 7, ValueInt.valueInt1)) }), false))
        }, new ActionList(new Expr[] {
          new ActionAssign(attr[1183], new ExprLength(new VariableLocal(0)), false),
          new ActionAssignColumn(attr[1190], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new VariableLocal(0), false), false),
          new ActionAssignColumn(attr[1192], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(2)), new VariableLocal(0), false), false),
          new ActionAssignColumn(attr[1194], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(2)), new VariableLocal(0), false), false),
          new ActionAssign(attr[1302], new ExprLength(new VariableLocal(1)), false),
          new ActionAssignColumn(attr[1309], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new VariableLocal(1), false), false),
          new ActionAssignColumn(attr[1311], new ExprForall(ValueInt.New(1), new ExprUminusDouble(new ExprSecond(new VariableLocal(2))), new VariableLocal(1), false), false),
          new ActionAssignColumn(attr[1313], new ExprForall(ValueInt.New(1), new ExprUminusDouble(new ExprThird(new VariableLocal(2))), new VariableLocal(1), false), false)
        }))
      }));
      // attr[969] is a plain filter over the AttrRefWithIndex(78, 213/215/217, 7, 1) triples.
      attr[969].setExpr(0);
      // Keeps rows whose second or third value is non-zero, writes their count to attr[1410], and
      // writes their parts to attr[1417], attr[1419] and attr[1421]. The count equals the length
      // of each written column.
      attr[969].setRestriction(new Restriction((Expr)(new ExprOrBool((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[955])))))), (Expr)(new VariableAttr(attr[951])))),new Expr[] { new ExprLocBind(new LocBind(0, (Expr)(new ExprForall((Expr)(new ExprOrBool((Expr)(new ExprNeqDouble((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprNeqDouble((Expr)(new ExprThird((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))))), (Expr)(new VariableLocal(0)), (Expr)(new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(78, 213, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(78, 215, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(78, 217, 7, (Expr)(ValueInt.valueInt1))) })), false))), (Expr)(new ActionList(new Expr[] { new ActionAssign(attr[1410], (Expr)(new ExprLength((Expr)(new VariableLocal(0)))), false), new ActionAssignColumn(attr[1417], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprFirst((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1419], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprSecond((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1421], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprThird((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false) })))} ));
      // attr[970] is a plain filter over the AttrRefWithIndex(90, 204/206/208, 7, 1) triples.
      attr[970].setExpr(0);
      // The row count goes to attr[1427] before the columns go to attr[1434], attr[1436] and
      // attr[1438]. All four writes come from the same bound list in local 0.
      attr[970].setRestriction(new Restriction((Expr)(new ExprOrBool((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[955])))))), (Expr)(new VariableAttr(attr[951])))),new Expr[] { new ExprLocBind(new LocBind(0, (Expr)(new ExprForall((Expr)(new ExprOrBool((Expr)(new ExprNeqDouble((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprNeqDouble((Expr)(new ExprThird((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))))), (Expr)(new VariableLocal(0)), (Expr)(new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(90, 204, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(90, 206, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(90, 208, 7, (Expr)(ValueInt.valueInt1))) })), false))), (Expr)(new ActionList(new Expr[] { new ActionAssign(attr[1427], (Expr)(new ExprLength((Expr)(new VariableLocal(0)))), false), new ActionAssignColumn(attr[1434], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprFirst((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1436], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprSecond((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1438], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprThird((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false) })))} ));
      // attr[971] is a plain filter over the AttrRefWithIndex(92, 135/137/139, 7, 1) triples.
      attr[971].setExpr(0);
      // Kept rows, those not zero in both the second and third part, set attr[1444] to their
      // number. Their first, second and third parts go to attr[1451], attr[1453] and attr[1455].
      attr[971].setRestriction(new Restriction((Expr)(new ExprOrBool((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[955])))))), (Expr)(new VariableAttr(attr[951])))),new Expr[] { new ExprLocBind(new LocBind(0, (Expr)(new ExprForall((Expr)(new ExprOrBool((Expr)(new ExprNeqDouble((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprNeqDouble((Expr)(new ExprThird((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))))), (Expr)(new VariableLocal(0)), (Expr)(new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(92, 135, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(92, 137, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(92, 139, 7, (Expr)(ValueInt.valueInt1))) })), false))), (Expr)(new ActionList(new Expr[] { new ActionAssign(attr[1444], (Expr)(new ExprLength((Expr)(new VariableLocal(0)))), false), new ActionAssignColumn(attr[1451], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprFirst((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1453], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprSecond((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1455], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprThird((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false) })))} ));
      // attr[972] is a plain filter over the AttrRefWithIndex(71, 518/520/522, 7, 1) triples.
      attr[972].setExpr(0);
      // Writes the kept-row count to attr[1461] and the columns to attr[1468], attr[1470] and
      // attr[1472]. Values are copied without sign changes, unlike attr[974].
      attr[972].setRestriction(new Restriction((Expr)(new ExprOrBool((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[955])))))), (Expr)(new VariableAttr(attr[951])))),new Expr[] { new ExprLocBind(new LocBind(0, (Expr)(new ExprForall((Expr)(new ExprOrBool((Expr)(new ExprNeqDouble((Expr)(new ExprSecond((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))), (Expr)(new ExprNeqDouble((Expr)(new ExprThird((Expr)(new VariableLocal(0)))), (Expr)(ValueInt.valueInt0))))), (Expr)(new VariableLocal(0)), (Expr)(new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(71, 518, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(71, 520, 7, (Expr)(ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(71, 522, 7, (Expr)(ValueInt.valueInt1))) })), false))), (Expr)(new ActionList(new Expr[] { new ActionAssign(attr[1461], (Expr)(new ExprLength((Expr)(new VariableLocal(0)))), false), new ActionAssignColumn(attr[1468], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprFirst((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1470], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprSecond((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false), new ActionAssignColumn(attr[1472], (Expr)(new ExprForall((Expr)(ValueInt.New(1)), (Expr)(new ExprThird((Expr)(new VariableLocal(1)))), (Expr)(new VariableLocal(0)), false)), false) })))} ));
      // attr[973]'s trigger is wider than the others. When IsEvalOn(1) holds, content in attr[955]
      // or in either of the AttrRefWithIndex(56, 303/307, 7, 1) columns is enough.
      attr[973].setExpr(0);
      // Local 0 zips the AttrRefWithIndex(56, 198/303/307, 7, 1) columns and keeps rows with a
      // non-zero second or third value. Local 1 concatenates a list whose only element is local 0,
      // so it holds the same rows. attr[1251] gets the count, and attr[1258], attr[1260] and
      // attr[1262] get the parts.
      attr[973].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[955])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(56, 303, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(56, 307, 7, ValueInt.valueInt1)))))), new VariableAttr(attr[951])), new Expr[] {
        new ExprLocBind(new LocBind[] {
          new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new VariableLocal(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(56, 198, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(56, 303, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(56, 307, 7, ValueInt.valueInt1)) }), false)),
          new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new VariableLocal(0) })))
        }, new ActionList(new Expr[] {
          new ActionAssign(attr[1251], new ExprLength(new VariableLocal(1)), false),
          new ActionAssignColumn(attr[1258], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new VariableLocal(1), false), false),
          new ActionAssignColumn(attr[1260], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(2)), new VariableLocal(1), false), false),
          new ActionAssignColumn(attr[1262], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(2)), new VariableLocal(1), false), false)
        }))
      }));
      // attr[974]'s trigger tests the same 303 and 307 columns as attr[973], while its data comes
      // from the AttrRefWithIndex(56, 198/311/315, 7, 1) columns.
      attr[974].setExpr(0);
      // Non-zero rows are mapped to (first, -second, -third) before the same one-element
      // ExprConcat used by attr[973]. For example, (p, -4, 1) becomes (p, 4, -1). The count goes
      // to attr[1285], and the negated columns go to attr[1292], attr[1294] and attr[1296].
      attr[974].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[955])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(56, 303, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(56, 307, 7, ValueInt.valueInt1)))))), new VariableAttr(attr[951])), new Expr[] {
        new ExprLocBind(new LocBind[] {
          new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprUminusDouble(new ExprThird(new VariableLocal(0))) }), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(56, 198, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(56, 311, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(56, 315, 7, ValueInt.valueInt1)) }), false)),
          new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new VariableLocal(0) })))
        }, new ActionList(new Expr[] {
          new ActionAssign(attr[1285], new ExprLength(new VariableLocal(1)), false),
          new ActionAssignColumn(attr[1292], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new VariableLocal(1), false), false),
          new ActionAssignColumn(attr[1294], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(2)), new VariableLocal(1), false), false),
          new ActionAssignColumn(attr[1296], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(2)), new VariableLocal(1), false), false)
        }))
      }));
      // attr[975] uses the plain trigger on attr[955] or attr[951]. Its rows come from the
      // AttrRefWithIndex(80, 162/164/166, 7, 1) columns.
      attr[975].setExpr(0);
      // Local 1 is bound directly to local 0, so the actions read the filtered rows unchanged. The
      // count goes to attr[1200], and the parts go to attr[1207], attr[1209] and attr[1211].
      attr[975].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[955]))), new VariableAttr(attr[951])), new Expr[] {
        new ExprLocBind(new LocBind[] {
          new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new VariableLocal(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(80, 162, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(80, 164, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(80, 166, 7, ValueInt.valueInt1)) }), false)),
          new LocBind(0, new VariableLocal(0))
        }, new ActionList(new Expr[] {
          new ActionAssign(attr[1200], new ExprLength(new VariableLocal(1)), false),
          new ActionAssignColumn(attr[1207], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new VariableLocal(1), false), false),
          new ActionAssignColumn(attr[1209], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(2)), new VariableLocal(1), false), false),
          new ActionAssignColumn(attr[1211], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(2)), new VariableLocal(1), false), false)
        }))
      }));
      // anothermethod0 runs last, after the event handler and every attribute set above are in
      // place.
      anothermethod0();
    }
}
