/*
 * Wires up the expressions of one form page. buildRef first makes sure the base class and every
 * subsection have run their own buildRef. It then installs one OK-button event handler, gives
 * attributes 25 to 34 either constants or large expression trees, and registers which attributes
 * observe which. The trees are built here and handed to setExpr; they read other attributes
 * through the local attr alias of formRoot.attr and through AttrRefWithIndex references into
 * sections 127, 150, 153 and 154. attr[32] turns zipped rows of attr[217] and attr[223] into
 * 6-field tuples, attr[33] expands each tuple of attr[32] into 9-field tuples, and attr[34] builds
 * its own 6-field tuples from attr[217], attr[223] and attr[227]. The observer calls follow those
 * reads, and anothermethod0 is called once everything else is set.
 */
using LandaRio.Delf.Base;



/** Page (Form) Class */
public partial class Page__BVPAVANCESPEC__sid1 : Page {
/// <summary>
/// The call order is fixed by the code: initSubNodeHash, then base.buildRef unless
/// buildRef_hasBeenCalled is already true, then buildRef on every subsection, and only after that
/// this page's own handler, expressions and observers. Nothing is returned; every result is stored
/// through setExpr, setObserver and the eventHandler field. Calling the method a second time builds
/// every expression tree and the handler array again from scratch, because each one is created with
/// new rather than reused.
/// </summary>
public override void buildRef() {
// attr holds the same array object as formRoot.attr, so each attr[i] below is indexed at the
// moment its line runs. The highest index used is 237, so an array with fewer than 238 entries
// throws IndexOutOfRangeException part way through, after the earlier attributes have already
// received their expressions. The AttrRefWithIndex references take plain numbers and do not index
// attr here.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// Runs before both base.buildRef and the subsection loop, so its effect is in place before either
// of them starts.
initSubNodeHash();


   /* In case super has already been called (it often makes sense to do otherwise) just call super on remaining sections*/
   /* If super has not been called then do call it now (which resolves super on super and all sections) */
   if(!buildRef_hasBeenCalled) {
     // buildRef_hasBeenCalled is read here but never assigned in this method, so the guard depends
     // on whatever sets it elsewhere; if it is still false on a second call, base.buildRef runs
     // again.
     base.buildRef();
   }

// This loop runs whether or not base.buildRef ran just now, so every subsection gets its buildRef
// call on each pass through this method. subNode.Length is read on each iteration, an empty array
// skips the loop entirely, and a null entry would throw NullReferenceException before any of this
// page's own expressions are set. The page's own expressions are attached only after this loop, so
// the subsections have finished resolving first.
for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

   // Installs one handler named evOkButton and replaces whatever array the field held before. With
   // no enclosing binder, VariableLocal(0) is each element of the list at AttrRefWithIndex(150,
   // 58, 1). The ExprForall keeps the elements equal to 1, ExprLength counts them, and the ExprIf
   // tests whether that count is below 1. For the list [0, 1, 0] the count is 1 and the test
   // fails. For [0, 0] or an empty list the count is 0 and the test holds.
   eventHandler = new EventHandler[] { new EventHandler("evOkButton", null, 0, 
    new ExprIf(new ExprLtInt(new ExprLength(new ExprForall(
        new ExprEqqInt(new VariableLocal(0), ValueInt.New(1)),
        new VariableLocal(0),
        new VariableAttr(new AttrRefWithIndex(150, 58, 1)),
        false)), ValueInt.valueInt1), new ActionList(Cache.c2.ea576), new ActionList(Cache.c2.ea576)))};
// attr[25] and attr[26] receive the integer literals 1 and 2 directly instead of a built
// expression tree, as attr[30] does further down.
attr[25].setExpr( 1);
attr[26].setExpr( 2);
// attr[27], and attr[29] further down, are set to ValueNothing and get no observer in this method.
// attr[28] also starts as ValueNothing but has observers registered right after.
attr[27].setExpr( ValueNothing.valueNothing);
attr[28].setExpr( ValueNothing.valueNothing);
// The two observers registered here are exactly the attributes whose expressions bind attr[28]: it
// is the fifth LocBind of attr[34] and of attr[32]. The same pairing of reader and observer
// appears again below for attr[32] and attr[33]. Each time, the observer call comes right after
// the observed attribute's setExpr. An expression that starts or stops reading attr[28] leaves
// this list out of step unless it is changed with it.
attr[28].setObserver( attr[34], attr[32]);
attr[29].setExpr( ValueNothing.valueNothing);
// attr[30] gets the integer 1 directly, like attr[25].
attr[30].setExpr( 1);
// attr[31] gets an ExprList with no elements, unlike attr[27], attr[28] and attr[29], which get
// ValueNothing.
attr[31].setExpr( new ExprList( new Expr[] {}));
// In every use here, VariableLocal indices follow nesting depth: after the six bindings, a row of
// ExprZip(attr[217], attr[223]) is local 6 and an inner row is local 7. First of local 6 picks a
// branch: s4697 reads section 150, s4699 section 154, s4698 section 153, and anything else gives
// an empty list. A branch fires when its count of inner rows whose First lies between attr[138]
// and attr[140] and whose weighted amount is positive exceeds zero. It then emits a 6-field tuple
// per row that passes a second filter. The last field is Fourth·attr[190]·Sixth +
// Fifth·attr[192]·Sixth, so the values 10, 1, 2, 5, 0 give 20.
attr[32].setExpr( new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attr[237])), new LocBind(0, new VariableAttr(attr[231])), new LocBind(0, new VariableAttr(attr[233])), new LocBind(0, new VariableAttr(attr[229])), new LocBind(0, new VariableAttr(attr[28])), new LocBind(0, new ExprOrBool(new VariableAttr(attr[36]), new VariableAttr(attr[210])))}, new ExprConcat(new ExprForall(
        ValueInt.New(1),
        new ExprIf(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(6)), Cache.c10.s4697), new ExprGtInt(new ExprSum(new ExprForall(
        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(7)), new VariableAttr(attr[138])), new ExprLeDate(new ExprFirst(new VariableLocal(7)), new VariableAttr(attr[140]))), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(7)), new VariableAttr(attr[233])), new ExprEqqString(new VariableAttr(attr[233]), Cache.c19.s9064))), new ExprEqqString(new ExprThird(new VariableLocal(7)), Cache.c17.s8282)), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprFourth(new VariableLocal(7)), new VariableAttr(attr[190])), new ExprMulDouble(new ExprFifth(new VariableLocal(7)), new VariableAttr(attr[192]))), ValueInt.valueInt0)),
        ValueInt.valueInt1,
        new ExprZip(new Expr[] {
        new VariableAttr(new AttrRefWithIndex(150, 180, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(150, 193, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(150, 204, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(150, 237, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(150, 240, 7, new ExprSecond(new VariableLocal(6))))
        }),
        false)), ValueInt.valueInt0)), new ExprConcat(new ExprList(new Expr[] { new ExprForall(
        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(7)), new VariableAttr(attr[138])), new ExprLeDate(new ExprFirst(new VariableLocal(7)), new VariableAttr(attr[140]))), new ExprEqqString(new ExprThird(new VariableLocal(7)), Cache.c17.s8282)), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprFourth(new VariableLocal(7)), new VariableAttr(attr[190])), new ExprMulDouble(new ExprFifth(new VariableLocal(7)), new VariableAttr(attr[192]))), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqInt(new ExprSecond(new VariableLocal(7)), new VariableAttr(attr[237])), new ExprEqqInt(new VariableAttr(attr[237]), ValueInt.valueInt0))),
        new ExprTuple(new Expr[] {
        Cache.c10.s4697,
        new ExprSecond(new VariableLocal(6)),
        Cache.c19.s9097,
        new ExprSecond(new VariableLocal(7)),
        Cache.c17.s8282,
        new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprFourth(new VariableLocal(7)), new VariableAttr(attr[190])), new ExprSixth(new VariableLocal(7))), new ExprMulDouble(new ExprMulDouble(new ExprFifth(new VariableLocal(7)), new VariableAttr(attr[192])), new ExprSixth(new VariableLocal(7))))
        }),
        new ExprZip(new Expr[] {
        new VariableAttr(new AttrRefWithIndex(150, 180, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(150, 284, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(150, 204, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(150, 237, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(150, 240, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(150, 210, 7, new ExprSecond(new VariableLocal(6))))
        }),
        false) })), new ExprIf(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(6)), Cache.c10.s4699), new ExprGtInt(new ExprSum(new ExprForall(
        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(7)), new VariableAttr(attr[138])), new ExprLeDate(new ExprFirst(new VariableLocal(7)), new VariableAttr(attr[140]))), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(7)), new VariableAttr(attr[233])), new ExprEqqString(new VariableAttr(attr[233]), Cache.c19.s9064))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(7)), Cache.c17.s8282), new ExprEqqString(new ExprThird(new VariableLocal(7)), Cache.c19.s9099))), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprFourth(new VariableLocal(7)), new VariableAttr(attr[190])), new ExprMulDouble(new ExprFifth(new VariableLocal(7)), new VariableAttr(attr[192]))), ValueInt.valueInt0)),
        ValueInt.valueInt1,
        new ExprZip(new Expr[] {
        new VariableAttr(new AttrRefWithIndex(154, 166, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(154, 179, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(154, 189, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(154, 220, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(154, 223, 7, new ExprSecond(new VariableLocal(6))))
        }),
        false)), ValueInt.valueInt0)), new ExprConcat(new ExprList(new Expr[] { new ExprForall(
        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(7)), new VariableAttr(attr[138])), new ExprLeDate(new ExprFirst(new VariableLocal(7)), new VariableAttr(attr[140]))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(7)), Cache.c17.s8282), new ExprEqqString(new ExprThird(new VariableLocal(7)), Cache.c19.s9099))), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprFourth(new VariableLocal(7)), new VariableAttr(attr[190])), new ExprMulDouble(new ExprFifth(new VariableLocal(7)), new VariableAttr(attr[192]))), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqInt(new ExprSecond(new VariableLocal(7)), new VariableAttr(attr[237])), new ExprEqqInt(new VariableAttr(attr[237]), ValueInt.valueInt0))),
        new ExprTuple(new Expr[] {
        Cache.c10.s4699,
        new ExprSecond(new VariableLocal(6)),
        Cache.c19.s9097,
        new ExprSecond(new VariableLocal(7)),
        new ExprThird(new VariableLocal(7)),
        new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprFourth(new VariableLocal(7)), new VariableAttr(attr[190])), new ExprSixth(new VariableLocal(7))), new ExprMulDouble(new ExprMulDouble(new ExprFifth(new VariableLocal(7)), new VariableAttr(attr[192])), new ExprSixth(new VariableLocal(7))))
        }),
        new ExprZip(new Expr[] {
        new VariableAttr(new AttrRefWithIndex(154, 166, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(154, 247, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(154, 189, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(154, 220, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(154, 223, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(154, 195, 7, new ExprSecond(new VariableLocal(6))))
        }),
        false) })), new ExprIf(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(6)), Cache.c10.s4698), new ExprGtInt(new ExprSum(new ExprForall(
        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(7)), new VariableAttr(attr[138])), new ExprLeDate(new ExprFirst(new VariableLocal(7)), new VariableAttr(attr[140]))), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(7)), new VariableAttr(attr[233])), new ExprEqqString(new VariableAttr(attr[233]), Cache.c19.s9064))), new ExprEqqString(new ExprThird(new VariableLocal(7)), Cache.c17.s8282)), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprFourth(new VariableLocal(7)), new VariableAttr(attr[190])), new ExprMulDouble(new ExprFifth(new VariableLocal(7)), new VariableAttr(attr[192]))), ValueInt.valueInt0)),
        ValueInt.valueInt1,
        new ExprZip(new Expr[] {
        new VariableAttr(new AttrRefWithIndex(153, 172, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(153, 185, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(153, 190, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(153, 216, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(153, 219, 7, new ExprSecond(new VariableLocal(6))))
        }),
        false)), ValueInt.valueInt0)), new ExprConcat(new ExprList(new Expr[] { new ExprForall(
        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(7)), new VariableAttr(attr[138])), new ExprLeDate(new ExprFirst(new VariableLocal(7)), new VariableAttr(attr[140]))), new ExprEqqString(new ExprThird(new VariableLocal(7)), Cache.c17.s8282)), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprFourth(new VariableLocal(7)), new VariableAttr(attr[190])), new ExprMulDouble(new ExprFifth(new VariableLocal(7)), new VariableAttr(attr[192]))), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqInt(new ExprSecond(new VariableLocal(7)), new VariableAttr(attr[237])), new ExprEqqInt(new VariableAttr(attr[237]), ValueInt.valueInt0))),
        new ExprTuple(new Expr[] {
        Cache.c10.s4698,
        new ExprSecond(new VariableLocal(6)),
        Cache.c19.s9097,
        new ExprSecond(new VariableLocal(7)),
        Cache.c17.s8282,
        new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprFourth(new VariableLocal(7)), new VariableAttr(attr[190])), new ExprSixth(new VariableLocal(7))), new ExprMulDouble(new ExprMulDouble(new ExprFifth(new VariableLocal(7)), new VariableAttr(attr[192])), new ExprSixth(new VariableLocal(7))))
        }),
        new ExprZip(new Expr[] {
        new VariableAttr(new AttrRefWithIndex(153, 172, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(153, 257, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(153, 190, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(153, 216, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(153, 219, 7, new ExprSecond(new VariableLocal(6)))),
        new VariableAttr(new AttrRefWithIndex(153, 196, 7, new ExprSecond(new VariableLocal(6))))
        }),
        false) })), new ExprList( new Expr[] { })))),
        new ExprZip(new Expr[] { new VariableAttr(attr[217]), new VariableAttr(attr[223]) }),
        false))));
// attr[33] reads attr[32] twice, as its fifth binding and as the list its ExprForall walks, and
// that read is the link registered here. attr[33] relies on the tuple shape built above: First is
// the branch key, Second is the value from attr[223], Fourth is the inner row's Second, and Sixth
// is the weighted amount. Changing the field order or count of attr[32]'s tuples would shift what
// ExprFirst, ExprSecond, ExprFourth and ExprSixth pick out in attr[33].
attr[32].setObserver( attr[33]);
// Walks the tuples of attr[32] as local 6 and keeps one when any of sections 150, 153 or 154,
// indexed by its Second, holds a value above zero whose 127/48 and 127/49 list lengths, weighted
// by attr[190] and attr[192], sum above zero. The key then picks a section. Local 7 is a weighted
// product sum, negated in the s9097 tuple. Local 8 is the 127/48 list when attr[9] is 1 and the
// 127/49 list otherwise. The Head rows split local 7 by Second over Sixth of local 6: with parts
// 40 and 80, Sixth 120 and local 7 equal to 60, they get 20 and 40.
attr[33].setExpr( new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attr[237])), new LocBind(0, new VariableAttr(attr[231])), new LocBind(0, new VariableAttr(attr[233])), new LocBind(0, new VariableAttr(attr[229])), new LocBind(0, new VariableAttr(attr[32])), new LocBind(0, new ExprOrBool(new VariableAttr(attr[36]), new VariableAttr(attr[210])))}, new ExprConcat(new ExprForall(
        new ExprOrBool(new ExprAndBool(new ExprGtInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6))))), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprLength(new VariableAttr(new AttrRefWithIndex(127, 48, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6))))))), new VariableAttr(attr[190])), new ExprMulDouble(new ExprLength(new VariableAttr(new AttrRefWithIndex(127, 49, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6))))))), new VariableAttr(attr[192]))), ValueInt.valueInt0)),
        new ExprOrBool(new ExprAndBool(new ExprGtInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6))))), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprLength(new VariableAttr(new AttrRefWithIndex(127, 48, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6))))))), new VariableAttr(attr[190])), new ExprMulDouble(new ExprLength(new VariableAttr(new AttrRefWithIndex(127, 49, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6))))))), new VariableAttr(attr[192]))), ValueInt.valueInt0)),
        new ExprAndBool(new ExprGtInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6))))), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprLength(new VariableAttr(new AttrRefWithIndex(127, 48, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6))))))), new VariableAttr(attr[190])), new ExprMulDouble(new ExprLength(new VariableAttr(new AttrRefWithIndex(127, 49, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6))))))), new VariableAttr(attr[192]))), ValueInt.valueInt0)))),
        new ExprIf(new ExprEqqString(new ExprFirst(new VariableLocal(6)), Cache.c10.s4697), new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprMakeDefined(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(150, 231, 7, new ExprSecond(new VariableLocal(6))))), new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(150, 237, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(attr[190])), new ExprMulDouble(new ExprMulDouble(new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(150, 231, 7, new ExprSecond(new VariableLocal(6))))), new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(150, 240, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(attr[192]))))),
        new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(127, 48, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 49, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6))))))))
        }, new ExprConcat(new ExprList(new Expr[] {
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c10.s4697, new ExprSecond(new VariableLocal(6)), Cache.c19.s9096, ValueInt.valueInt0, ValueString.valueString0, ValueNothing.valueNothing, ValueInt.valueInt0, ValueInt.New(0), ValueNothing.valueNothing }) }),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c10.s4697, new ExprSecond(new VariableLocal(6)), Cache.c19.s9097, new ExprFourth(new VariableLocal(6)), new ExprLocBind(new LocBind(0, new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(150, 204, 7, new ExprSecond(new VariableLocal(6)))))), new ExprIf(new ExprAndBool(new ExprNeqString(new VariableLocal(9), Cache.c17.s8282), new ExprNeqString(new VariableLocal(9), Cache.c19.s9099)), Cache.c17.s8282, new VariableLocal(9))), new ExprSixth(new VariableLocal(6)), ValueInt.valueInt0, ValueInt.New(0), new ExprUminusDouble(new VariableLocal(7)) }) }),
        new ExprHead(new ExprForall(
        new ExprEqqInt(new ExprFourth(new VariableLocal(6)), new ExprSelect(new ExprSeventh(new VariableLocal(9)), new VariableAttr(new AttrRefWithIndex(127, 84, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6)))))))),
        new ExprForall(
        ValueInt.New(1),
        new ExprTuple(new Expr[] { Cache.c10.s4697, new ExprSecond(new VariableLocal(6)), Cache.c19.s9097, new ExprSelect(new ExprFirst(new VariableLocal(10)), new VariableAttr(new AttrRefWithIndex(127, 84, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6))))))), Cache.c17.s8252, new ExprSecond(new VariableLocal(10)), new ExprThird(new VariableLocal(10)), new ExprFourth(new VariableLocal(10)), new ExprMulDouble(new ExprDivDouble(new ExprSecond(new VariableLocal(10)), new ExprSixth(new VariableLocal(6))), new VariableLocal(7)) }),
        new ExprZip(new Expr[] {
        new ExprMap(new ExprFirst(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprSecond(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprThird(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprFourth(new VariableLocal(10)), new ExprSixth(new VariableLocal(9)))
        }),
        false),
        new VariableLocal(8),
        false)),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c10.s4697, new ExprSecond(new VariableLocal(6)), Cache.c19.s9100, ValueInt.valueInt0, ValueString.valueString0, ValueNothing.valueNothing, ValueInt.valueInt0, ValueInt.New(0), ValueNothing.valueNothing }) })
        }))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableLocal(6)), Cache.c10.s4699), new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprMakeDefined(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(154, 215, 7, new ExprSecond(new VariableLocal(6))))), new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(154, 220, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(attr[190])), new ExprMulDouble(new ExprMulDouble(new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(154, 215, 7, new ExprSecond(new VariableLocal(6))))), new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(154, 223, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(attr[192]))))),
        new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(127, 48, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 49, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6))))))))
        }, new ExprConcat(new ExprList(new Expr[] {
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c10.s4699, new ExprSecond(new VariableLocal(6)), Cache.c19.s9096, ValueInt.valueInt0, ValueString.valueString0, ValueNothing.valueNothing, ValueInt.valueInt0, ValueInt.New(0), ValueNothing.valueNothing }) }),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c10.s4699, new ExprSecond(new VariableLocal(6)), Cache.c19.s9097, new ExprFourth(new VariableLocal(6)), new ExprLocBind(new LocBind(0, new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(154, 189, 7, new ExprSecond(new VariableLocal(6)))))), new ExprIf(new ExprAndBool(new ExprNeqString(new VariableLocal(9), Cache.c17.s8282), new ExprNeqString(new VariableLocal(9), Cache.c19.s9099)), Cache.c17.s8282, new VariableLocal(9))), new ExprSixth(new VariableLocal(6)), ValueInt.valueInt0, ValueInt.New(0), new ExprUminusDouble(new VariableLocal(7)) }) }),
        new ExprHead(new ExprForall(
        new ExprEqqInt(new ExprFourth(new VariableLocal(6)), new ExprSelect(new ExprSeventh(new VariableLocal(9)), new VariableAttr(new AttrRefWithIndex(127, 84, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6)))))))),
        new ExprForall(
        ValueInt.New(1),
        new ExprTuple(new Expr[] { Cache.c10.s4699, new ExprSecond(new VariableLocal(6)), Cache.c19.s9097, new ExprSelect(new ExprFirst(new VariableLocal(10)), new VariableAttr(new AttrRefWithIndex(127, 84, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6))))))), Cache.c17.s8252, new ExprSecond(new VariableLocal(10)), new ExprThird(new VariableLocal(10)), new ExprFourth(new VariableLocal(10)), new ExprMulDouble(new ExprDivDouble(new ExprSecond(new VariableLocal(10)), new ExprSixth(new VariableLocal(6))), new VariableLocal(7)) }),
        new ExprZip(new Expr[] {
        new ExprMap(new ExprFirst(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprSecond(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprThird(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprFourth(new VariableLocal(10)), new ExprSixth(new VariableLocal(9)))
        }),
        false),
        new VariableLocal(8),
        false)),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c10.s4699, new ExprSecond(new VariableLocal(6)), Cache.c19.s9100, ValueInt.valueInt0, ValueString.valueString0, ValueNothing.valueNothing, ValueInt.valueInt0, ValueInt.New(0), ValueNothing.valueNothing }) })
        }))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableLocal(6)), Cache.c10.s4698), new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprMakeDefined(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(153, 211, 7, new ExprSecond(new VariableLocal(6))))), new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(153, 216, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(attr[190])), new ExprMulDouble(new ExprMulDouble(new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(153, 211, 7, new ExprSecond(new VariableLocal(6))))), new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(153, 219, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(attr[192]))))),
        new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(127, 48, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 49, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6))))))))
        }, new ExprConcat(new ExprList(new Expr[] {
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c10.s4698, new ExprSecond(new VariableLocal(6)), Cache.c19.s9096, ValueInt.valueInt0, ValueString.valueString0, ValueNothing.valueNothing, ValueInt.valueInt0, ValueInt.New(0), ValueNothing.valueNothing }) }),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c10.s4698, new ExprSecond(new VariableLocal(6)), Cache.c19.s9097, new ExprFourth(new VariableLocal(6)), new ExprLocBind(new LocBind(0, new ExprSelect(new ExprFourth(new VariableLocal(6)), new VariableAttr(new AttrRefWithIndex(153, 190, 7, new ExprSecond(new VariableLocal(6)))))), new ExprIf(new ExprAndBool(new ExprNeqString(new VariableLocal(9), Cache.c17.s8282), new ExprNeqString(new VariableLocal(9), Cache.c19.s9099)), Cache.c17.s8282, new VariableLocal(9))), new ExprSixth(new VariableLocal(6)), ValueInt.valueInt0, ValueInt.New(0), new ExprUminusDouble(new VariableLocal(7)) }) }),
        new ExprHead(new ExprForall(
        new ExprEqqInt(new ExprFourth(new VariableLocal(6)), new ExprSelect(new ExprSeventh(new VariableLocal(9)), new VariableAttr(new AttrRefWithIndex(127, 84, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6)))))))),
        new ExprForall(
        ValueInt.New(1),
        new ExprTuple(new Expr[] { Cache.c10.s4698, new ExprSecond(new VariableLocal(6)), Cache.c19.s9097, new ExprSelect(new ExprFirst(new VariableLocal(10)), new VariableAttr(new AttrRefWithIndex(127, 84, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6))))))), Cache.c17.s8252, new ExprSecond(new VariableLocal(10)), new ExprThird(new VariableLocal(10)), new ExprFourth(new VariableLocal(10)), new ExprMulDouble(new ExprDivDouble(new ExprSecond(new VariableLocal(10)), new ExprSixth(new VariableLocal(6))), new VariableLocal(7)) }),
        new ExprZip(new Expr[] {
        new ExprMap(new ExprFirst(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprSecond(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprThird(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprFourth(new VariableLocal(10)), new ExprSixth(new VariableLocal(9)))
        }),
        false),
        new VariableLocal(8),
        false)),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c10.s4698, new ExprSecond(new VariableLocal(6)), Cache.c19.s9100, ValueInt.valueInt0, ValueString.valueString0, ValueNothing.valueNothing, ValueInt.valueInt0, ValueInt.New(0), ValueNothing.valueNothing }) })
        }))), new ExprList( new Expr[] { })))),
        new VariableAttr(attr[32]),
        false))));
// Walks rows of ExprZip(attr[217], attr[223], attr[227]) as local 6, so Third here comes from
// attr[227]. Local 7 is the 127/71 list of the key's section when attr[9] is 1, the 127/72 list
// otherwise, and ValueNothing for an unknown key. A branch fires when some entry of local 7 has an
// Eighth that lies within ReturnIncomeYear_39 of attr[138] and of attr[140] and has a positive sum
// of matching Second parts. Its tuples also need attr[237] to be 0 and Third to be no greater than
// Eighth. With First values 3, 5, 7 and Eighth 5, the fourth field counts 2 and the last field,
// the Head, is 5.
attr[34].setExpr( new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attr[237])), new LocBind(0, new VariableAttr(attr[231])), new LocBind(0, new VariableAttr(attr[233])), new LocBind(0, new VariableAttr(attr[229])), new LocBind(0, new VariableAttr(attr[28])), new LocBind(0, new ExprOrBool(new VariableAttr(attr[36]), new VariableAttr(attr[210])))}, new ExprConcat(new ExprForall(
        ValueInt.New(1),
        new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqString(new ExprFirst(new VariableLocal(6)), Cache.c10.s4697), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(127, 71, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 72, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableLocal(6)), Cache.c10.s4698), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(127, 71, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 72, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableLocal(6)), Cache.c10.s4699), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(127, 71, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 72, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6))))))), ValueNothing.valueNothing)))), new ExprIf(
        new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(6)), Cache.c10.s4697), new ExprGtInt(new ExprSum(new ExprForall(
        new ExprAndBool(new ExprAndBool(new ExprGeInt(new ExprEighth(new VariableLocal(8)), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(attr[138]) })), new ExprLeInt(new ExprEighth(new VariableLocal(8)), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(attr[140]) }))), new ExprGtDouble(new ExprSum(new ExprForall(
        new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprFirst(new VariableLocal(9)), new VariableAttr(new AttrRefWithIndex(150, 193, 7, new ExprSecond(new VariableLocal(6))))), new VariableAttr(attr[233])), new ExprEqqString(new VariableAttr(attr[233]), Cache.c19.s9064)),
        new ExprSecond(new VariableLocal(9)),
        new ExprZip(new Expr[] {
        new ExprMap(new ExprFirst(new VariableLocal(9)), new ExprSixth(new VariableLocal(8))),
        new ExprMap(new ExprSecond(new VariableLocal(9)), new ExprSixth(new VariableLocal(8))),
        new ExprMap(new ExprThird(new VariableLocal(9)), new ExprSixth(new VariableLocal(8))),
        new ExprMap(new ExprFourth(new VariableLocal(9)), new ExprSixth(new VariableLocal(8)))
        }),
        false)), ValueInt.valueInt0)),
        ValueInt.valueInt1,
        new VariableLocal(7),
        false)), ValueInt.valueInt0)),
        new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(127, 71, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 72, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6)))))))), new ExprConcat(new ExprList(new Expr[] { new ExprForall(
        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeInt(new ExprEighth(new VariableLocal(9)), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(attr[138]) })), new ExprLeInt(new ExprEighth(new VariableLocal(9)), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(attr[140]) }))), new ExprEqqInt(new VariableAttr(attr[237]), ValueInt.valueInt0)), new ExprLeInt(new ExprThird(new VariableLocal(6)), new ExprEighth(new VariableLocal(9)))), new ExprGtDouble(new ExprSum(new ExprForall(
        new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprFirst(new VariableLocal(10)), new VariableAttr(new AttrRefWithIndex(150, 193, 7, new ExprSecond(new VariableLocal(6))))), new VariableAttr(attr[233])), new ExprEqqString(new VariableAttr(attr[233]), Cache.c19.s9064)),
        new ExprSecond(new VariableLocal(10)),
        new ExprZip(new Expr[] {
        new ExprMap(new ExprFirst(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprSecond(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprThird(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprFourth(new VariableLocal(10)), new ExprSixth(new VariableLocal(9)))
        }),
        false)), ValueInt.valueInt0)),
        new ExprTuple(new Expr[] {
        Cache.c10.s4697,
        new ExprSecond(new VariableLocal(6)),
        Cache.c19.s9097,
        new ExprSum(new ExprForall(
        new ExprLeInt(new ExprFirst(new VariableLocal(10)), new ExprEighth(new VariableLocal(9))),
        ValueInt.valueInt1,
        new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 188, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 186, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6)))))) }),
        false)),
        Cache.c19.s9098,
        new ExprSum(new ExprForall(
        new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprFirst(new VariableLocal(10)), new VariableAttr(new AttrRefWithIndex(150, 193, 7, new ExprSecond(new VariableLocal(6))))), new VariableAttr(attr[233])), new ExprEqqString(new VariableAttr(attr[233]), Cache.c19.s9064)),
        new ExprSecond(new VariableLocal(10)),
        new ExprZip(new Expr[] {
        new ExprMap(new ExprFirst(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprSecond(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprThird(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprFourth(new VariableLocal(10)), new ExprSixth(new VariableLocal(9)))
        }),
        false)),
        new ExprHead(new ExprForall(
        new ExprEqqInt(new ExprFirst(new VariableLocal(10)), new ExprEighth(new VariableLocal(9))),
        new ExprFirst(new VariableLocal(10)),
        new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 188, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 186, 7, new VariableAttr(new AttrRefWithIndex(150, 39, 7, new ExprSecond(new VariableLocal(6)))))) }),
        false))
        }),
        new VariableLocal(8),
        false) }))),
        new ExprIf(
        new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(6)), Cache.c10.s4698), new ExprGtInt(new ExprSum(new ExprForall(
        new ExprAndBool(new ExprAndBool(new ExprGeInt(new ExprEighth(new VariableLocal(8)), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(attr[138]) })), new ExprLeInt(new ExprEighth(new VariableLocal(8)), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(attr[140]) }))), new ExprGtDouble(new ExprSum(new ExprForall(
        new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprFirst(new VariableLocal(9)), new VariableAttr(new AttrRefWithIndex(153, 185, 7, new ExprSecond(new VariableLocal(6))))), new VariableAttr(attr[233])), new ExprEqqString(new VariableAttr(attr[233]), Cache.c19.s9064)),
        new ExprSecond(new VariableLocal(9)),
        new ExprZip(new Expr[] {
        new ExprMap(new ExprFirst(new VariableLocal(9)), new ExprSixth(new VariableLocal(8))),
        new ExprMap(new ExprSecond(new VariableLocal(9)), new ExprSixth(new VariableLocal(8))),
        new ExprMap(new ExprThird(new VariableLocal(9)), new ExprSixth(new VariableLocal(8))),
        new ExprMap(new ExprFourth(new VariableLocal(9)), new ExprSixth(new VariableLocal(8)))
        }),
        false)), ValueInt.valueInt0)),
        ValueInt.valueInt1,
        new VariableLocal(7),
        false)), ValueInt.valueInt0)),
        new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(127, 71, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 72, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6)))))))), new ExprConcat(new ExprList(new Expr[] { new ExprForall(
        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeInt(new ExprEighth(new VariableLocal(9)), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(attr[138]) })), new ExprLeInt(new ExprEighth(new VariableLocal(9)), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(attr[140]) }))), new ExprEqqInt(new VariableAttr(attr[237]), ValueInt.valueInt0)), new ExprLeInt(new ExprThird(new VariableLocal(6)), new ExprEighth(new VariableLocal(9)))), new ExprGtDouble(new ExprSum(new ExprForall(
        new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprFirst(new VariableLocal(10)), new VariableAttr(new AttrRefWithIndex(153, 185, 7, new ExprSecond(new VariableLocal(6))))), new VariableAttr(attr[233])), new ExprEqqString(new VariableAttr(attr[233]), Cache.c19.s9064)),
        new ExprSecond(new VariableLocal(10)),
        new ExprZip(new Expr[] {
        new ExprMap(new ExprFirst(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprSecond(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprThird(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprFourth(new VariableLocal(10)), new ExprSixth(new VariableLocal(9)))
        }),
        false)), ValueInt.valueInt0)),
        new ExprTuple(new Expr[] {
        Cache.c10.s4698,
        new ExprSecond(new VariableLocal(6)),
        Cache.c19.s9097,
        new ExprSum(new ExprForall(
        new ExprLeInt(new ExprFirst(new VariableLocal(10)), new ExprEighth(new VariableLocal(9))),
        ValueInt.valueInt1,
        new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 188, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 186, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6)))))) }),
        false)),
        Cache.c19.s9098,
        new ExprSum(new ExprForall(
        new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprFirst(new VariableLocal(10)), new VariableAttr(new AttrRefWithIndex(153, 185, 7, new ExprSecond(new VariableLocal(6))))), new VariableAttr(attr[233])), new ExprEqqString(new VariableAttr(attr[233]), Cache.c19.s9064)),
        new ExprSecond(new VariableLocal(10)),
        new ExprZip(new Expr[] {
        new ExprMap(new ExprFirst(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprSecond(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprThird(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprFourth(new VariableLocal(10)), new ExprSixth(new VariableLocal(9)))
        }),
        false)),
        new ExprHead(new ExprForall(
        new ExprEqqInt(new ExprFirst(new VariableLocal(10)), new ExprEighth(new VariableLocal(9))),
        new ExprFirst(new VariableLocal(10)),
        new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 188, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 186, 7, new VariableAttr(new AttrRefWithIndex(153, 42, 7, new ExprSecond(new VariableLocal(6)))))) }),
        false))
        }),
        new VariableLocal(8),
        false) }))),
        new ExprIf(
        new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(6)), Cache.c10.s4699), new ExprGtInt(new ExprSum(new ExprForall(
        new ExprAndBool(new ExprAndBool(new ExprGeInt(new ExprEighth(new VariableLocal(8)), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(attr[138]) })), new ExprLeInt(new ExprEighth(new VariableLocal(8)), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(attr[140]) }))), new ExprGtDouble(new ExprSum(new ExprForall(
        new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprFirst(new VariableLocal(9)), new VariableAttr(new AttrRefWithIndex(154, 179, 7, new ExprSecond(new VariableLocal(6))))), new VariableAttr(attr[233])), new ExprEqqString(new VariableAttr(attr[233]), Cache.c19.s9064)),
        new ExprSecond(new VariableLocal(9)),
        new ExprZip(new Expr[] {
        new ExprMap(new ExprFirst(new VariableLocal(9)), new ExprSixth(new VariableLocal(8))),
        new ExprMap(new ExprSecond(new VariableLocal(9)), new ExprSixth(new VariableLocal(8))),
        new ExprMap(new ExprThird(new VariableLocal(9)), new ExprSixth(new VariableLocal(8))),
        new ExprMap(new ExprFourth(new VariableLocal(9)), new ExprSixth(new VariableLocal(8)))
        }),
        false)), ValueInt.valueInt0)),
        ValueInt.valueInt1,
        new VariableLocal(7),
        false)), ValueInt.valueInt0)),
        new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(127, 71, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 72, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6)))))))), new ExprConcat(new ExprList(new Expr[] { new ExprForall(
        new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeInt(new ExprEighth(new VariableLocal(9)), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(attr[138]) })), new ExprLeInt(new ExprEighth(new VariableLocal(9)), new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(attr[140]) }))), new ExprEqqInt(new VariableAttr(attr[237]), ValueInt.valueInt0)), new ExprLeInt(new ExprThird(new VariableLocal(6)), new ExprEighth(new VariableLocal(9)))), new ExprGtDouble(new ExprSum(new ExprForall(
        new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprFirst(new VariableLocal(10)), new VariableAttr(new AttrRefWithIndex(154, 179, 7, new ExprSecond(new VariableLocal(6))))), new VariableAttr(attr[233])), new ExprEqqString(new VariableAttr(attr[233]), Cache.c19.s9064)),
        new ExprSecond(new VariableLocal(10)),
        new ExprZip(new Expr[] {
        new ExprMap(new ExprFirst(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprSecond(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprThird(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprFourth(new VariableLocal(10)), new ExprSixth(new VariableLocal(9)))
        }),
        false)), ValueInt.valueInt0)),
        new ExprTuple(new Expr[] {
        Cache.c10.s4699,
        new ExprSecond(new VariableLocal(6)),
        Cache.c19.s9097,
        new ExprSum(new ExprForall(
        new ExprLeInt(new ExprFirst(new VariableLocal(10)), new ExprEighth(new VariableLocal(9))),
        ValueInt.valueInt1,
        new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 188, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 186, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6)))))) }),
        false)),
        Cache.c19.s9098,
        new ExprSum(new ExprForall(
        new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprFirst(new VariableLocal(10)), new VariableAttr(new AttrRefWithIndex(154, 179, 7, new ExprSecond(new VariableLocal(6))))), new VariableAttr(attr[233])), new ExprEqqString(new VariableAttr(attr[233]), Cache.c19.s9064)),
        new ExprSecond(new VariableLocal(10)),
        new ExprZip(new Expr[] {
        new ExprMap(new ExprFirst(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprSecond(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprThird(new VariableLocal(10)), new ExprSixth(new VariableLocal(9))),
        new ExprMap(new ExprFourth(new VariableLocal(10)), new ExprSixth(new VariableLocal(9)))
        }),
        false)),
        new ExprHead(new ExprForall(
        new ExprEqqInt(new ExprFirst(new VariableLocal(10)), new ExprEighth(new VariableLocal(9))),
        new ExprFirst(new VariableLocal(10)),
        new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 188, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6)))))), new VariableAttr(new AttrRefWithIndex(127, 186, 7, new VariableAttr(new AttrRefWithIndex(154, 32, 7, new ExprSecond(new VariableLocal(6)))))) }),
        false))
        }),
        new VariableLocal(8),
        false) }))),
        new ExprList( new Expr[] { }))))),
        new ExprZip(new Expr[] { new VariableAttr(attr[217]), new VariableAttr(attr[223]), new VariableAttr(attr[227]) }),
        false))));
// Registers attr[35] as the single observer of attr[34]. As with attr[28] and attr[32], the
// observer call comes right after the observed attribute's setExpr.
attr[34].setObserver( attr[35]);
// Called last, after the event handler, every setExpr and every setObserver in this method have
// run, so anything it does can rely on all of them being in place. Moving lines below this call
// would change that order.
anothermethod0();
}
}
