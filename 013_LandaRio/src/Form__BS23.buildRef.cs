/*
 * Builds the runtime logic of a form: after the base, shared-expression and child steps, it
 * installs one event handler named "PF4", then gives attrs[6] through attrs[27] their starting
 * expressions, their observer lists and, for attrs[12], a restriction. Every step reads and writes
 * one shared array, attrs, taken from formRoot.attr. Attributes are named only by position, so
 * each index must match how that array is laid out. The handler is a tree of ExprIf nodes. When
 * ExprAnythingIn is false for four indexed references, attrs[202] gets a cached value; otherwise
 * the first reference that tests true picks one list of reset assignments.
 */
using LandaRio.Delf.Base;

public partial class Form__BS23 : Form {
    /// <summary>
    /// Returns nothing. All of its work is side effects on the eventHandler field and on the Attr
    /// objects in formRoot.attr. Indexes below go as high as attrs[1496], so that array needs at
    /// least 1497 entries. If it is shorter, the first out-of-range index throws
    /// IndexOutOfRangeException and stops the method at that point, with every earlier step already
    /// applied.
    /// </summary>
    public override void buildRef() {
        // The array is read once into a local, and every attrs[n] below is an element of that same
        // array. If formRoot.attr is null, the first indexing below throws NullReferenceException.
        Attr[] attrs = formRoot.attr;
        // Runs on every call, ahead of the optional base step, initSharedExpr and the child loop.
        initSubNodeHash();

        // The base-class buildRef runs only while buildRef_hasBeenCalled is false. When the flag
        // is true, that step is skipped and the rest of this method still runs in full. Nothing in
        // this method sets the flag.
        if (buildRef_hasBeenCalled == false) {
            // When it runs, it comes before initSharedExpr and before any child is built.
            base.buildRef();
        }
        
        // Runs on every call, whatever the flag says, after the optional base step and before the
        // children's buildRef.
        initSharedExpr();
        
        // Visits each child in array order, with the length read once before the first pass. An
        // empty subNode array skips the loop, and a null one throws NullReferenceException here.
        // All children are built before this form installs its own handler and attribute
        // expressions.
        for (int childNodeLength1 = this.subNode.Length, childNodeIndex1 = 0; childNodeIndex1 < childNodeLength1; ++childNodeIndex1) {
            // Each child's buildRef returns before the next child's starts, so sibling order
            // follows the subNode array.
            this.subNode[childNodeIndex1].buildRef();
        }
        // The form gets exactly one event handler, held in a one-slot array. Its single expression
        // is an ExprIf whose test ANDs four ExprNot(ExprAnythingIn(...)) checks. Each check reads
        // an AttrRefWithIndex with index valueInt1: (5, 8, 7), (42, 8, 7), (48, 21, 7) and (50,
        // 20, 7). The test therefore holds only when ExprAnythingIn is false for all four. If any
        // one of them is true, control goes to the else branch.
        EventHandler[] rootLast = new EventHandler[1];
        // Slot index for the only handler. With a one-slot array it can only be 0.
        int rootLast_index = 0;
        // The handler is named "PF4", with a null Type[] and 0 as its other arguments. The
        // then-branch assigns Cache.c15.s7128 to attrs[202] with flag false. The else-branch tests
        // ExprAnythingIn again in a fixed order: (5, 8, 7), then (48, 21, 7), then (50, 20, 7),
        // then (42, 8, 7). The first one that is true runs its list of 52, 47, 30 or 49 entries.
        // For example, if both (48, 21, 7) and (42, 8, 7) are true, only the 47-entry list runs.
        // The innermost else is Cache.c1.ea33, the same list used as the else of the smaller ifs.
        rootLast[rootLast_index] = new EventHandler("PF4", (Type[])null, 0, new Expr[1]{
            new ExprIf(
                (Expr)new ExprAndBool(
                    (Expr)new ExprAndBool(
                        (Expr)new ExprAndBool(
                            (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(5, 8, 7, (Expr)ValueInt.valueInt1)))),
                            (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(42, 8, 7, (Expr)ValueInt.valueInt1))))),
                        (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(48, 21, 7, (Expr)ValueInt.valueInt1))))),
                    (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 20, 7, (Expr)ValueInt.valueInt1))))),
                (Expr)new ActionList(new Expr[1]{new ActionAssign((AttrRef)attrs[202], (Expr)Cache.c15.s7128, false)}),
                (Expr)new ActionList(new Expr[1]{
                    new ExprIf(
                        (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(5, 8, 7, (Expr)ValueInt.valueInt1))),
                        (Expr)new ActionList(new Expr[52]{
                            new ActionAssign((AttrRef)attrs[202], (Expr)ValueNothing.valueNothing, false),
                            new ActionAssign((AttrRef)attrs[196], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[204], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[206], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[163], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[38], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[126], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[118], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[43], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[137], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[167], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[189], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[169], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[171], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[185], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[175], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[177], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[202], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[235], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[266], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[237], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[249], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[279], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[270], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[232], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[253], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[511], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[507], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[564], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[546], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[558], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[501], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[544], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[499], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[517], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[528], (Expr)ValueInt.New(0), true),
                            new ExprIf((Expr)new VariableAttr((AttrRef)attrs[23]), (Expr)new ActionList(new Expr[2]{new ActionAssign((AttrRef)attrs[591], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attrs[604], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33)),
                            new ActionAssign((AttrRef)attrs[595], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[597], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[593], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[602], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[586], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[622], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[653], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[655], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[668], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[670], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[1278], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[1280], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[1282], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[1485], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)attrs[1487], (Expr)ValueInt.New(0), true)}),
                        (Expr)new ActionList(new Expr[1]{
                            new ExprIf(
                                (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(48, 21, 7, (Expr)ValueInt.valueInt1))),
                                (Expr)new ActionList(new Expr[47]{
                                    new ActionAssign((AttrRef)attrs[202], (Expr)ValueNothing.valueNothing, false),
                                    new ActionAssign((AttrRef)attrs[196], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[204], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[163], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[38], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[126], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[118], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[43], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[191], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[194], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[167], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[169], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[171], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[185], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[175], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[177], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[202], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[235], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[266], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[237], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[249], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[279], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[511], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[507], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[564], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[546], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[558], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[501], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[544], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[499], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[517], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[528], (Expr)ValueInt.New(0), true),
                                    new ExprIf((Expr)new VariableAttr((AttrRef)attrs[23]), (Expr)new ActionList(new Expr[2]{new ActionAssign((AttrRef)attrs[591], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attrs[604], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33)),
                                    new ActionAssign((AttrRef)attrs[595], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[597], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[602], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[586], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[622], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[653], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[655], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[668], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[670], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[1278], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[1280], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[1282], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[1485], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)attrs[1487], (Expr)ValueInt.New(0), true)}),
                                (Expr)new ActionList(new Expr[1]{
                                    new ExprIf(
                                        (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 20, 7, (Expr)ValueInt.valueInt1))),
                                        (Expr)new ActionList(new Expr[30]{
                                            new ActionAssign((AttrRef)attrs[202], (Expr)ValueNothing.valueNothing, false),
                                            new ActionAssign((AttrRef)attrs[196], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[204], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[163], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[38], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[126], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[118], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[43], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[191], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[194], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[167], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[169], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[171], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[185], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[175], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[202], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[235], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[266], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[237], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[249], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[279], (Expr)ValueInt.New(0), true),
                                            new ExprIf((Expr)new VariableAttr((AttrRef)attrs[23]), (Expr)new ActionList(new Expr[2]{new ActionAssign((AttrRef)attrs[591], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attrs[604], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33)),
                                            new ActionAssign((AttrRef)attrs[595], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[597], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[602], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[622], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[1278], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[1280], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[1282], (Expr)ValueInt.New(0), true),
                                            new ActionAssign((AttrRef)attrs[1485], (Expr)ValueInt.New(0), true)}),
                                        (Expr)new ActionList(new Expr[1]{
                                            new ExprIf(
                                                (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(42, 8, 7, (Expr)ValueInt.valueInt1))),
                                                (Expr)new ActionList(new Expr[49]{
                                                    new ActionAssign((AttrRef)attrs[202], (Expr)ValueNothing.valueNothing, false),
                                                    new ActionAssign((AttrRef)attrs[196], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[204], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[163], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[38], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[126], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[118], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[43], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[167], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[189], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[169], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[171], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[185], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[175], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[177], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[202], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[235], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[266], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[249], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[237], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[279], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[230], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[511], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[507], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[564], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[546], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[558], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[501], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[544], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[499], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[517], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[528], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[595], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[597], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[622], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[653], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[655], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[668], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[670], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[685], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[694], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[696], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[698], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[687], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[691], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[1278], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[1280], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[1282], (Expr)ValueInt.New(0), true),
                                                    new ActionAssign((AttrRef)attrs[1485], (Expr)ValueInt.New(0), true)}),
                                                (Expr)new ActionList(Cache.c1.ea33))}))}))}))}))});
        // Each of the four reset lists begins by giving attrs[202] ValueNothing with flag false
        // and later assigns it 0 with flag true; every other entry assigns 0 with flag true. The
        // lists differ. Only the (42, 8, 7) list zeroes attrs[230] and attrs[685], [687], [691],
        // [694], [696], [698], and only it lacks the attrs[23] test that zeroes attrs[591] and
        // attrs[604]. The (48, 21, 7) and (50, 20, 7) lists also zero attrs[191] and attrs[194],
        // which attrs[23] reads. Any array held in eventHandler before this assignment is
        // replaced, not added to.
        eventHandler = rootLast;

        // attrs[6] gets the plain integer 0 through the int overload of setExpr. attrs[7] to
        // attrs[10] and attrs[13] use that overload too; the others below get Expr objects.
        attrs[6].setExpr(0);
        // Holds 905 observers, a count the compiler checks against the bracketed array size. The
        // list is laid out from attrs[1496] down to attrs[7] and skips indexes such as
        // attrs[1495], attrs[1492] and attrs[1490]. It includes attrs[7], whose own list follows.
        // Where a shown expression reads another attribute, the reader appears among that
        // attribute's observers: attrs[22] reads attrs[19], attrs[20] and attrs[21], and each of
        // them lists attrs[22].
        attrs[6].setObserver(new AttrRef[905]{
            attrs[1496], attrs[1494], attrs[1493], attrs[1491], attrs[1489], attrs[1487], attrs[1485], attrs[1483], attrs[1482], attrs[1481],
            attrs[1480], attrs[1479], attrs[1478], attrs[1477], attrs[1475], attrs[1473], attrs[1471], attrs[1469], attrs[1467], attrs[1465],
            attrs[1463], attrs[1462], attrs[1460], attrs[1458], attrs[1456], attrs[1454], attrs[1452], attrs[1450], attrs[1448], attrs[1446],
            attrs[1444], attrs[1442], attrs[1440], attrs[1438], attrs[1436], attrs[1434], attrs[1432], attrs[1430], attrs[1428], attrs[1426],
            attrs[1425], attrs[1423], attrs[1421], attrs[1419], attrs[1417], attrs[1415], attrs[1413], attrs[1411], attrs[1409], attrs[1407],
            attrs[1405], attrs[1403], attrs[1401], attrs[1399], attrs[1397], attrs[1395], attrs[1393], attrs[1391], attrs[1389], attrs[1387],
            attrs[1385], attrs[1383], attrs[1382], attrs[1380], attrs[1379], attrs[1377], attrs[1376], attrs[1375], attrs[1373], attrs[1371],
            attrs[1368], attrs[1367], attrs[1366], attrs[1365], attrs[1364], attrs[1363], attrs[1362], attrs[1361], attrs[1360], attrs[1359],
            attrs[1358], attrs[1357], attrs[1356], attrs[1354], attrs[1353], attrs[1351], attrs[1350], attrs[1348], attrs[1346], attrs[1344],
            attrs[1343], attrs[1341], attrs[1339], attrs[1337], attrs[1335], attrs[1333], attrs[1331], attrs[1330], attrs[1329], attrs[1328],
            attrs[1327], attrs[1326], attrs[1325], attrs[1323], attrs[1321], attrs[1320], attrs[1318], attrs[1317], attrs[1315], attrs[1313],
            attrs[1311], attrs[1309], attrs[1307], attrs[1305], attrs[1303], attrs[1301], attrs[1299], attrs[1298], attrs[1297], attrs[1296],
            attrs[1295], attrs[1294], attrs[1293], attrs[1291], attrs[1289], attrs[1288], attrs[1286], attrs[1284], attrs[1282], attrs[1280],
            attrs[1278], attrs[1276], attrs[1273], attrs[1272], attrs[1271], attrs[1270], attrs[1269], attrs[1268], attrs[1267], attrs[1265],
            attrs[1264], attrs[1263], attrs[1262], attrs[1261], attrs[1260], attrs[1259], attrs[1257], attrs[1256], attrs[1255], attrs[1254],
            attrs[1253], attrs[1252], attrs[1251], attrs[1249], attrs[1248], attrs[1247], attrs[1246], attrs[1245], attrs[1244], attrs[1243],
            attrs[1241], attrs[1239], attrs[1237], attrs[1235], attrs[1233], attrs[1231], attrs[1229], attrs[1227], attrs[1226], attrs[1224],
            attrs[1223], attrs[1221], attrs[1219], attrs[1217], attrs[1216], attrs[1214], attrs[1213], attrs[1211], attrs[1209], attrs[1207],
            attrs[1205], attrs[1203], attrs[1201], attrs[1199], attrs[1198], attrs[1196], attrs[1194], attrs[1192], attrs[1191], attrs[1190],
            attrs[1189], attrs[1188], attrs[1187], attrs[1186], attrs[1184], attrs[1182], attrs[1180], attrs[1178], attrs[1176], attrs[1174],
            attrs[1172], attrs[1170], attrs[1168], attrs[1166], attrs[1164], attrs[1163], attrs[1161], attrs[1159], attrs[1157], attrs[1155],
            attrs[1153], attrs[1151], attrs[1149], attrs[1147], attrs[1146], attrs[1145], attrs[1144], attrs[1143], attrs[1142], attrs[1141],
            attrs[1139], attrs[1137], attrs[1135], attrs[1133], attrs[1131], attrs[1129], attrs[1127], attrs[1125], attrs[1123], attrs[1121],
            attrs[1119], attrs[1117], attrs[1115], attrs[1113], attrs[1111], attrs[1109], attrs[1107], attrs[1105], attrs[1103], attrs[1101],
            attrs[1099], attrs[1097], attrs[1095], attrs[1093], attrs[1091], attrs[1089], attrs[1087], attrs[1085], attrs[1083], attrs[1081],
            attrs[1079], attrs[1077], attrs[1075], attrs[1073], attrs[1071], attrs[1069], attrs[1068], attrs[1066], attrs[1064], attrs[1062],
            attrs[1060], attrs[1058], attrs[1056], attrs[1054], attrs[1052], attrs[1050], attrs[1048], attrs[1046], attrs[1044], attrs[1042],
            attrs[1040], attrs[1038], attrs[1036], attrs[1034], attrs[1032], attrs[1030], attrs[1029], attrs[1028], attrs[1027], attrs[1026],
            attrs[1025], attrs[1024], attrs[1022], attrs[1020], attrs[1018], attrs[1016], attrs[1014], attrs[1012], attrs[1010], attrs[1008],
            attrs[1006], attrs[1004], attrs[1002], attrs[1000], attrs[998], attrs[996], attrs[994], attrs[992], attrs[990], attrs[988],
            attrs[986], attrs[984], attrs[982], attrs[981], attrs[979], attrs[977], attrs[975], attrs[973], attrs[971], attrs[969],
            attrs[967], attrs[965], attrs[963], attrs[961], attrs[959], attrs[957], attrs[955], attrs[953], attrs[951], attrs[949],
            attrs[948], attrs[947], attrs[946], attrs[945], attrs[944], attrs[943], attrs[941], attrs[939], attrs[937], attrs[935],
            attrs[933], attrs[931], attrs[929], attrs[927], attrs[925], attrs[923], attrs[921], attrs[919], attrs[917], attrs[915],
            attrs[913], attrs[911], attrs[909], attrs[907], attrs[905], attrs[903], attrs[901], attrs[899], attrs[897], attrs[895],
            attrs[893], attrs[891], attrs[889], attrs[887], attrs[885], attrs[883], attrs[882], attrs[880], attrs[878], attrs[876],
            attrs[874], attrs[872], attrs[870], attrs[868], attrs[866], attrs[864], attrs[862], attrs[860], attrs[858], attrs[856],
            attrs[854], attrs[852], attrs[850], attrs[848], attrs[846], attrs[844], attrs[842], attrs[840], attrs[838], attrs[837],
            attrs[836], attrs[835], attrs[834], attrs[833], attrs[832], attrs[831], attrs[830], attrs[829], attrs[827], attrs[825],
            attrs[824], attrs[822], attrs[821], attrs[819], attrs[817], attrs[815], attrs[813], attrs[811], attrs[809], attrs[807],
            attrs[805], attrs[803], attrs[801], attrs[799], attrs[797], attrs[795], attrs[793], attrs[791], attrs[788], attrs[787],
            attrs[786], attrs[785], attrs[784], attrs[783], attrs[782], attrs[781], attrs[780], attrs[779], attrs[778], attrs[777],
            attrs[776], attrs[775], attrs[774], attrs[773], attrs[772], attrs[771], attrs[770], attrs[769], attrs[768], attrs[767],
            attrs[766], attrs[765], attrs[764], attrs[763], attrs[762], attrs[761], attrs[759], attrs[757], attrs[755], attrs[753],
            attrs[751], attrs[749], attrs[747], attrs[745], attrs[743], attrs[741], attrs[740], attrs[738], attrs[736], attrs[734],
            attrs[732], attrs[730], attrs[728], attrs[726], attrs[724], attrs[722], attrs[720], attrs[718], attrs[716], attrs[714],
            attrs[712], attrs[710], attrs[708], attrs[707], attrs[705], attrs[703], attrs[701], attrs[699], attrs[698], attrs[696],
            attrs[694], attrs[692], attrs[691], attrs[689], attrs[687], attrs[685], attrs[682], attrs[679], attrs[678], attrs[677],
            attrs[676], attrs[675], attrs[674], attrs[673], attrs[672], attrs[670], attrs[668], attrs[666], attrs[665], attrs[663],
            attrs[661], attrs[659], attrs[657], attrs[655], attrs[653], attrs[650], attrs[649], attrs[648], attrs[647], attrs[646],
            attrs[645], attrs[644], attrs[642], attrs[640], attrs[639], attrs[637], attrs[635], attrs[633], attrs[632], attrs[630],
            attrs[629], attrs[627], attrs[626], attrs[624], attrs[622], attrs[620], attrs[618], attrs[617], attrs[615], attrs[614],
            attrs[612], attrs[610], attrs[608], attrs[606], attrs[604], attrs[602], attrs[600], attrs[599], attrs[597], attrs[595],
            attrs[593], attrs[591], attrs[589], attrs[587], attrs[586], attrs[584], attrs[583], attrs[580], attrs[579], attrs[578],
            attrs[577], attrs[576], attrs[575], attrs[574], attrs[573], attrs[572], attrs[571], attrs[570], attrs[568], attrs[566],
            attrs[564], attrs[562], attrs[560], attrs[558], attrs[556], attrs[554], attrs[552], attrs[550], attrs[548], attrs[546],
            attrs[544], attrs[542], attrs[540], attrs[538], attrs[536], attrs[534], attrs[532], attrs[530], attrs[528], attrs[526],
            attrs[525], attrs[523], attrs[521], attrs[519], attrs[517], attrs[515], attrs[513], attrs[511], attrs[509], attrs[507],
            attrs[505], attrs[503], attrs[501], attrs[499], attrs[497], attrs[496], attrs[495], attrs[494], attrs[493], attrs[492],
            attrs[491], attrs[489], attrs[487], attrs[485], attrs[483], attrs[481], attrs[479], attrs[477], attrs[475], attrs[473],
            attrs[471], attrs[469], attrs[467], attrs[465], attrs[463], attrs[461], attrs[459], attrs[457], attrs[455], attrs[453],
            attrs[451], attrs[449], attrs[447], attrs[445], attrs[443], attrs[441], attrs[439], attrs[437], attrs[435], attrs[433],
            attrs[432], attrs[430], attrs[428], attrs[426], attrs[424], attrs[422], attrs[421], attrs[419], attrs[418], attrs[417],
            attrs[415], attrs[414], attrs[412], attrs[410], attrs[408], attrs[406], attrs[404], attrs[402], attrs[400], attrs[399],
            attrs[397], attrs[395], attrs[393], attrs[391], attrs[389], attrs[387], attrs[385], attrs[383], attrs[381], attrs[379],
            attrs[377], attrs[375], attrs[373], attrs[371], attrs[369], attrs[367], attrs[365], attrs[363], attrs[361], attrs[359],
            attrs[357], attrs[355], attrs[353], attrs[351], attrs[349], attrs[347], attrs[345], attrs[343], attrs[342], attrs[340],
            attrs[339], attrs[337], attrs[335], attrs[334], attrs[332], attrs[331], attrs[329], attrs[327], attrs[325], attrs[324],
            attrs[322], attrs[320], attrs[318], attrs[316], attrs[314], attrs[312], attrs[310], attrs[308], attrs[306], attrs[304],
            attrs[302], attrs[300], attrs[298], attrs[296], attrs[294], attrs[293], attrs[291], attrs[289], attrs[287], attrs[286],
            attrs[285], attrs[284], attrs[283], attrs[282], attrs[281], attrs[279], attrs[277], attrs[276], attrs[274], attrs[272],
            attrs[270], attrs[268], attrs[266], attrs[264], attrs[262], attrs[260], attrs[258], attrs[257], attrs[255], attrs[253],
            attrs[251], attrs[249], attrs[247], attrs[245], attrs[243], attrs[241], attrs[239], attrs[237], attrs[235], attrs[233],
            attrs[232], attrs[230], attrs[228], attrs[226], attrs[224], attrs[222], attrs[221], attrs[220], attrs[219], attrs[218],
            attrs[217], attrs[216], attrs[214], attrs[212], attrs[210], attrs[208], attrs[206], attrs[204], attrs[202], attrs[200],
            attrs[198], attrs[196], attrs[194], attrs[192], attrs[191], attrs[189], attrs[187], attrs[185], attrs[183], attrs[181],
            attrs[180], attrs[178], attrs[177], attrs[175], attrs[173], attrs[171], attrs[169], attrs[167], attrs[165], attrs[163],
            attrs[161], attrs[160], attrs[159], attrs[157], attrs[156], attrs[155], attrs[154], attrs[152], attrs[150], attrs[148],
            attrs[146], attrs[145], attrs[144], attrs[141], attrs[140], attrs[139], attrs[137], attrs[135], attrs[133], attrs[130],
            attrs[128], attrs[126], attrs[124], attrs[122], attrs[120], attrs[118], attrs[116], attrs[115], attrs[114], attrs[113],
            attrs[112], attrs[111], attrs[110], attrs[109], attrs[108], attrs[106], attrs[105], attrs[104], attrs[103], attrs[102],
            attrs[101], attrs[100], attrs[99], attrs[98], attrs[97], attrs[96], attrs[95], attrs[94], attrs[93], attrs[92],
            attrs[91], attrs[90], attrs[89], attrs[88], attrs[87], attrs[86], attrs[85], attrs[84], attrs[83], attrs[82],
            attrs[81], attrs[80], attrs[79], attrs[78], attrs[77], attrs[76], attrs[75], attrs[74], attrs[73], attrs[72],
            attrs[71], attrs[70], attrs[69], attrs[68], attrs[67], attrs[66], attrs[65], attrs[64], attrs[63], attrs[62],
            attrs[61], attrs[60], attrs[59], attrs[58], attrs[57], attrs[56], attrs[55], attrs[54], attrs[53], attrs[52],
            attrs[51], attrs[50], attrs[49], attrs[48], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42],
            attrs[41], attrs[40], attrs[39], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32],
            attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22],
            attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12],
            attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});
        // attrs[7] is set up the same way as attrs[6], with the integer 0 and a long observer
        // list.
        attrs[7].setExpr(0);
        // Holds 828 observers, also laid out from attrs[1496] downward. Compared with the attrs[6]
        // list, it leaves out entries such as attrs[1482], attrs[1478] and attrs[1477]. At its low
        // end it stops at attrs[9] and does not include attrs[8], attrs[10] or attrs[13]. Nothing
        // here derives one list from the other, so each list's contents and bracketed count are
        // set separately.
        attrs[7].setObserver(new AttrRef[828]{
            attrs[1496], attrs[1494], attrs[1493], attrs[1491], attrs[1489], attrs[1487], attrs[1485], attrs[1483], attrs[1481], attrs[1480],
            attrs[1479], attrs[1475], attrs[1473], attrs[1471], attrs[1469], attrs[1467], attrs[1465], attrs[1463], attrs[1462], attrs[1460],
            attrs[1458], attrs[1456], attrs[1454], attrs[1452], attrs[1450], attrs[1448], attrs[1446], attrs[1444], attrs[1442], attrs[1440],
            attrs[1438], attrs[1436], attrs[1434], attrs[1432], attrs[1430], attrs[1428], attrs[1426], attrs[1425], attrs[1423], attrs[1421],
            attrs[1419], attrs[1417], attrs[1415], attrs[1413], attrs[1411], attrs[1409], attrs[1407], attrs[1405], attrs[1403], attrs[1401],
            attrs[1399], attrs[1397], attrs[1395], attrs[1393], attrs[1391], attrs[1389], attrs[1387], attrs[1385], attrs[1383], attrs[1382],
            attrs[1380], attrs[1379], attrs[1377], attrs[1376], attrs[1375], attrs[1373], attrs[1371], attrs[1368], attrs[1367], attrs[1366],
            attrs[1365], attrs[1364], attrs[1363], attrs[1362], attrs[1360], attrs[1359], attrs[1358], attrs[1354], attrs[1353], attrs[1351],
            attrs[1350], attrs[1348], attrs[1346], attrs[1344], attrs[1343], attrs[1341], attrs[1339], attrs[1337], attrs[1335], attrs[1333],
            attrs[1331], attrs[1329], attrs[1328], attrs[1327], attrs[1323], attrs[1321], attrs[1320], attrs[1318], attrs[1317], attrs[1315],
            attrs[1313], attrs[1311], attrs[1309], attrs[1307], attrs[1305], attrs[1303], attrs[1301], attrs[1299], attrs[1297], attrs[1296],
            attrs[1295], attrs[1291], attrs[1289], attrs[1288], attrs[1286], attrs[1284], attrs[1282], attrs[1280], attrs[1278], attrs[1276],
            attrs[1273], attrs[1271], attrs[1270], attrs[1269], attrs[1265], attrs[1263], attrs[1262], attrs[1261], attrs[1257], attrs[1255],
            attrs[1254], attrs[1253], attrs[1249], attrs[1247], attrs[1246], attrs[1245], attrs[1241], attrs[1239], attrs[1237], attrs[1235],
            attrs[1233], attrs[1231], attrs[1229], attrs[1227], attrs[1226], attrs[1224], attrs[1223], attrs[1221], attrs[1219], attrs[1217],
            attrs[1216], attrs[1214], attrs[1213], attrs[1211], attrs[1209], attrs[1207], attrs[1205], attrs[1203], attrs[1201], attrs[1199],
            attrs[1198], attrs[1196], attrs[1194], attrs[1192], attrs[1190], attrs[1189], attrs[1188], attrs[1184], attrs[1182], attrs[1180],
            attrs[1178], attrs[1176], attrs[1174], attrs[1172], attrs[1170], attrs[1168], attrs[1166], attrs[1164], attrs[1163], attrs[1161],
            attrs[1159], attrs[1157], attrs[1155], attrs[1153], attrs[1151], attrs[1149], attrs[1147], attrs[1145], attrs[1144], attrs[1143],
            attrs[1139], attrs[1137], attrs[1135], attrs[1133], attrs[1131], attrs[1129], attrs[1127], attrs[1125], attrs[1123], attrs[1121],
            attrs[1119], attrs[1117], attrs[1115], attrs[1113], attrs[1111], attrs[1109], attrs[1107], attrs[1105], attrs[1103], attrs[1101],
            attrs[1099], attrs[1097], attrs[1095], attrs[1093], attrs[1091], attrs[1089], attrs[1087], attrs[1085], attrs[1083], attrs[1081],
            attrs[1079], attrs[1077], attrs[1075], attrs[1073], attrs[1071], attrs[1069], attrs[1068], attrs[1066], attrs[1064], attrs[1062],
            attrs[1060], attrs[1058], attrs[1056], attrs[1054], attrs[1052], attrs[1050], attrs[1048], attrs[1046], attrs[1044], attrs[1042],
            attrs[1040], attrs[1038], attrs[1036], attrs[1034], attrs[1032], attrs[1030], attrs[1028], attrs[1027], attrs[1026], attrs[1022],
            attrs[1020], attrs[1018], attrs[1016], attrs[1014], attrs[1012], attrs[1010], attrs[1008], attrs[1006], attrs[1004], attrs[1002],
            attrs[1000], attrs[998], attrs[996], attrs[994], attrs[992], attrs[990], attrs[988], attrs[986], attrs[984], attrs[982],
            attrs[981], attrs[979], attrs[977], attrs[975], attrs[973], attrs[971], attrs[969], attrs[967], attrs[965], attrs[963],
            attrs[961], attrs[959], attrs[957], attrs[955], attrs[953], attrs[951], attrs[949], attrs[947], attrs[946], attrs[945],
            attrs[941], attrs[939], attrs[937], attrs[935], attrs[933], attrs[931], attrs[929], attrs[927], attrs[925], attrs[923],
            attrs[921], attrs[919], attrs[917], attrs[915], attrs[913], attrs[911], attrs[909], attrs[907], attrs[905], attrs[903],
            attrs[901], attrs[899], attrs[897], attrs[895], attrs[893], attrs[891], attrs[889], attrs[887], attrs[885], attrs[883],
            attrs[882], attrs[880], attrs[878], attrs[876], attrs[874], attrs[872], attrs[870], attrs[868], attrs[866], attrs[864],
            attrs[862], attrs[860], attrs[858], attrs[856], attrs[854], attrs[852], attrs[850], attrs[848], attrs[846], attrs[844],
            attrs[842], attrs[840], attrs[838], attrs[837], attrs[836], attrs[835], attrs[833], attrs[832], attrs[831], attrs[827],
            attrs[825], attrs[824], attrs[821], attrs[819], attrs[817], attrs[815], attrs[813], attrs[811], attrs[809], attrs[807],
            attrs[805], attrs[803], attrs[801], attrs[799], attrs[797], attrs[795], attrs[793], attrs[791], attrs[788], attrs[787],
            attrs[786], attrs[785], attrs[784], attrs[783], attrs[782], attrs[781], attrs[780], attrs[779], attrs[778], attrs[777],
            attrs[776], attrs[775], attrs[774], attrs[773], attrs[772], attrs[771], attrs[770], attrs[769], attrs[768], attrs[767],
            attrs[765], attrs[764], attrs[763], attrs[759], attrs[757], attrs[755], attrs[753], attrs[751], attrs[749], attrs[747],
            attrs[745], attrs[743], attrs[741], attrs[740], attrs[738], attrs[736], attrs[734], attrs[732], attrs[730], attrs[728],
            attrs[726], attrs[724], attrs[722], attrs[720], attrs[718], attrs[716], attrs[714], attrs[712], attrs[710], attrs[707],
            attrs[705], attrs[703], attrs[701], attrs[699], attrs[698], attrs[696], attrs[694], attrs[692], attrs[691], attrs[689],
            attrs[687], attrs[685], attrs[682], attrs[679], attrs[678], attrs[676], attrs[675], attrs[674], attrs[670], attrs[668],
            attrs[666], attrs[665], attrs[663], attrs[661], attrs[659], attrs[657], attrs[655], attrs[653], attrs[650], attrs[648],
            attrs[647], attrs[646], attrs[642], attrs[640], attrs[639], attrs[637], attrs[635], attrs[633], attrs[632], attrs[630],
            attrs[629], attrs[627], attrs[626], attrs[624], attrs[622], attrs[620], attrs[618], attrs[617], attrs[615], attrs[614],
            attrs[612], attrs[610], attrs[608], attrs[606], attrs[604], attrs[602], attrs[600], attrs[599], attrs[597], attrs[595],
            attrs[593], attrs[591], attrs[589], attrs[586], attrs[583], attrs[580], attrs[579], attrs[578], attrs[577], attrs[576],
            attrs[574], attrs[573], attrs[572], attrs[568], attrs[566], attrs[564], attrs[562], attrs[560], attrs[558], attrs[556],
            attrs[554], attrs[552], attrs[550], attrs[548], attrs[546], attrs[544], attrs[542], attrs[540], attrs[538], attrs[536],
            attrs[534], attrs[532], attrs[530], attrs[528], attrs[526], attrs[525], attrs[523], attrs[521], attrs[519], attrs[517],
            attrs[515], attrs[513], attrs[511], attrs[509], attrs[507], attrs[505], attrs[503], attrs[501], attrs[499], attrs[497],
            attrs[495], attrs[494], attrs[493], attrs[489], attrs[487], attrs[485], attrs[483], attrs[481], attrs[479], attrs[477],
            attrs[475], attrs[473], attrs[471], attrs[469], attrs[467], attrs[465], attrs[463], attrs[461], attrs[459], attrs[457],
            attrs[455], attrs[453], attrs[451], attrs[449], attrs[447], attrs[445], attrs[443], attrs[441], attrs[439], attrs[437],
            attrs[435], attrs[433], attrs[432], attrs[430], attrs[428], attrs[426], attrs[424], attrs[422], attrs[421], attrs[419],
            attrs[418], attrs[417], attrs[415], attrs[414], attrs[412], attrs[410], attrs[408], attrs[406], attrs[404], attrs[402],
            attrs[400], attrs[399], attrs[397], attrs[395], attrs[393], attrs[391], attrs[389], attrs[387], attrs[385], attrs[383],
            attrs[381], attrs[379], attrs[377], attrs[375], attrs[373], attrs[371], attrs[369], attrs[367], attrs[365], attrs[363],
            attrs[361], attrs[359], attrs[357], attrs[355], attrs[353], attrs[351], attrs[349], attrs[347], attrs[345], attrs[343],
            attrs[342], attrs[340], attrs[339], attrs[337], attrs[335], attrs[334], attrs[332], attrs[331], attrs[329], attrs[327],
            attrs[325], attrs[324], attrs[322], attrs[320], attrs[318], attrs[316], attrs[314], attrs[312], attrs[310], attrs[308],
            attrs[306], attrs[304], attrs[302], attrs[300], attrs[298], attrs[296], attrs[294], attrs[293], attrs[291], attrs[289],
            attrs[287], attrs[285], attrs[284], attrs[283], attrs[279], attrs[277], attrs[276], attrs[274], attrs[272], attrs[270],
            attrs[268], attrs[266], attrs[264], attrs[262], attrs[260], attrs[257], attrs[255], attrs[253], attrs[251], attrs[249],
            attrs[247], attrs[245], attrs[243], attrs[241], attrs[239], attrs[237], attrs[235], attrs[232], attrs[230], attrs[228],
            attrs[226], attrs[224], attrs[222], attrs[220], attrs[219], attrs[218], attrs[214], attrs[212], attrs[210], attrs[208],
            attrs[206], attrs[204], attrs[202], attrs[200], attrs[198], attrs[196], attrs[194], attrs[191], attrs[189], attrs[187],
            attrs[185], attrs[183], attrs[181], attrs[180], attrs[177], attrs[175], attrs[173], attrs[171], attrs[169], attrs[167],
            attrs[165], attrs[163], attrs[161], attrs[160], attrs[159], attrs[157], attrs[156], attrs[154], attrs[150], attrs[148],
            attrs[146], attrs[145], attrs[144], attrs[141], attrs[140], attrs[139], attrs[137], attrs[135], attrs[133], attrs[130],
            attrs[128], attrs[126], attrs[124], attrs[122], attrs[120], attrs[118], attrs[116], attrs[115], attrs[114], attrs[112],
            attrs[111], attrs[110], attrs[106], attrs[105], attrs[104], attrs[103], attrs[102], attrs[101], attrs[100], attrs[99],
            attrs[98], attrs[97], attrs[96], attrs[95], attrs[94], attrs[93], attrs[92], attrs[91], attrs[90], attrs[89],
            attrs[88], attrs[87], attrs[86], attrs[85], attrs[84], attrs[83], attrs[82], attrs[81], attrs[80], attrs[79],
            attrs[78], attrs[77], attrs[76], attrs[75], attrs[74], attrs[73], attrs[72], attrs[71], attrs[70], attrs[69],
            attrs[68], attrs[67], attrs[66], attrs[65], attrs[64], attrs[63], attrs[62], attrs[61], attrs[60], attrs[59],
            attrs[58], attrs[57], attrs[56], attrs[55], attrs[54], attrs[53], attrs[52], attrs[51], attrs[50], attrs[49],
            attrs[48], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[39],
            attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29],
            attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19],
            attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[12], attrs[11], attrs[9]});
        // attrs[8] gets 0 and, unlike attrs[6] and attrs[7], no observer list in this method.
        attrs[8].setExpr(0);
        // attrs[9] starts at 0. The attrs[12] restriction sends evCreateForm only when ExprGtInt
        // finds attrs[9] above valueInt0, so while attrs[9] keeps this starting value that branch
        // takes the Cache.c1.ea33 else list.
        attrs[9].setExpr(0);
        // Its four observers are AttrRefWithSelection objects built from literal number tuples
        // rather than taken from attrs. Renumbering entries of attrs does not change them. One
        // tuple, (0, 1546, 2, 1), carries 1546, which is above the highest attrs index used in
        // this method.
        attrs[9].setObserver(new AttrRef[4]{new AttrRefWithSelection(1, 132, 2, 7), new AttrRefWithSelection(0, 1546, 2, 1), new AttrRefWithSelection(0, 1534, 2, 1), new AttrRefWithSelection(0, 1390, 2, 1)});
        // Like attrs[8], attrs[10] gets 0 and no observer list here.
        attrs[10].setExpr(0);
        // attrs[11] and attrs[17] start as empty ExprList values, not as the ValueNothing given to
        // attrs[14], attrs[15], attrs[16] and attrs[18].
        attrs[11].setExpr((Expr)new ExprList(new Expr[0]));
        // attrs[12] starts from the cached value Cache.c1.s39. Its restriction, set next, can
        // overwrite it with 1.
        attrs[12].setExpr((Expr)Cache.c1.s39);
        // The restriction pairs a test, ExprNot(ExprIsLocked(attrs[12])), with three actions in
        // order. They assign 1 to attrs[12], assign 1 to attrs[13], then run an ExprIf. That
        // ExprIf sends "evCreateForm" with no arguments through attrs[12] when attrs[9] passes
        // ExprGtInt against valueInt0, and otherwise runs Cache.c1.ea33. The send is the last
        // action, after both assignments. For example, with attrs[9] still at its starting 0, the
        // two assignments happen and the else list runs.
        attrs[12].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[12]))), new Expr[3]{new ActionAssign((AttrRef)attrs[12], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attrs[13], (Expr)ValueInt.New(1), true), new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[9]), (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[1]{new ActionSend((AttrRef)attrs[12], "evCreateForm", new Expr[0])}), (Expr)new ActionList(Cache.c1.ea33))}));
        // attrs[13] starts at 3. The attrs[12] restriction changes it to 1.
        attrs[13].setExpr(3);
        // attrs[14] through attrs[16] start as ValueNothing.valueNothing. That is the same value
        // the handler's reset lists first give attrs[202].
        attrs[14].setExpr((Expr)ValueNothing.valueNothing);
        attrs[15].setExpr((Expr)ValueNothing.valueNothing);
        attrs[16].setExpr((Expr)ValueNothing.valueNothing);
        attrs[17].setExpr((Expr)new ExprList(new Expr[0]));
        // attrs[18] also starts as ValueNothing, while attrs[17] just above it starts as an empty
        // ExprList.
        attrs[18].setExpr((Expr)ValueNothing.valueNothing);
        // attrs[19] through attrs[21] split attrs[139] into bands below a limit K, where K is
        // Cache.c3.i1065, and each band applies only while attrs[137] holds. attrs[19] uses
        // ExprLeInt against K minus valueInt4. Reading these comparisons as written, and taking K
        // = 10 with valueInt4 as 4, attrs[139] values up to 6 make attrs[19] true.
        attrs[19].setExpr((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[137]), (Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)attrs[139]), (Expr)new ExprSubInt((Expr)Cache.c3.i1065, (Expr)ValueInt.valueInt4))));
        // Has 24 observers: the 21 of attrs[20] plus attrs[868], attrs[939] and attrs[866].
        // attrs[22], which combines the band tests, comes last in the list.
        attrs[19].setObserver(new AttrRef[24]{attrs[1117], attrs[1103], attrs[1046], attrs[485], attrs[441], attrs[479], attrs[316], attrs[437], attrs[925], attrs[929], attrs[489], attrs[443], attrs[268], attrs[909], attrs[36], attrs[844], attrs[868], attrs[897], attrs[939], attrs[866], attrs[363], attrs[907], attrs[854], attrs[22]});
        // Middle band: attrs[137] holds, attrs[139] passes ExprGtInt against K minus valueInt4,
        // and attrs[139] passes ExprLtInt against K. Taking K = 10 and valueInt4 as 4, attrs[139]
        // values 7, 8 and 9 make attrs[20] true. A value of 6 belongs to attrs[19], and 10 belongs
        // to attrs[21].
        attrs[20].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[137]), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[139]), (Expr)new ExprSubInt((Expr)Cache.c3.i1065, (Expr)ValueInt.valueInt4))), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)attrs[139]), (Expr)Cache.c3.i1065)));
        // Has 21 observers, the same entries as attrs[19]'s list without attrs[866], attrs[868]
        // and attrs[939].
        attrs[20].setObserver(new AttrRef[21]{attrs[1117], attrs[1103], attrs[1046], attrs[485], attrs[441], attrs[479], attrs[316], attrs[437], attrs[925], attrs[929], attrs[489], attrs[443], attrs[268], attrs[909], attrs[36], attrs[844], attrs[897], attrs[363], attrs[907], attrs[854], attrs[22]});
        // Top band: attrs[137] holds and attrs[139] matches K by ExprEqqInt. With K = 10 that is
        // the value 10 only. A value of 11 makes all three band tests false.
        attrs[21].setExpr((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[137]), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[139]), (Expr)Cache.c3.i1065)));
        // Only attrs[22] observes attrs[21]. This call passes a single AttrRef instead of an
        // array.
        attrs[21].setObserver((AttrRef)attrs[22]);
        // ORs the three band tests. With attrs[137] true and K = 10, every attrs[139] value up to
        // 10 makes attrs[22] true and 11 or more makes it false. With attrs[137] false, all three
        // bands are false, so attrs[22] is false.
        attrs[22].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[19]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[20]), (Expr)new VariableAttr((AttrRef)attrs[21]))));
        // Has 21 observers. All of them lie between attrs[1301] and attrs[1465] except attrs[414]
        // and attrs[959]. attrs[414] also observes attrs[24].
        attrs[22].setObserver(new AttrRef[21]{attrs[1321], attrs[414], attrs[959], attrs[1415], attrs[1442], attrs[1430], attrs[1421], attrs[1436], attrs[1448], attrs[1305], attrs[1301], attrs[1320], attrs[1311], attrs[1456], attrs[1407], attrs[1399], attrs[1393], attrs[1387], attrs[1373], attrs[1375], attrs[1465]});
        // True only when both ExprEqqDate tests pass: attrs[191] against Cache.c3.f1048, and
        // attrs[194] against Cache.c3.f1032. Three of the handler's four reset lists test
        // attrs[23]. They zero attrs[591] and attrs[604] when it holds, and run Cache.c1.ea33
        // otherwise.
        attrs[23].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqDate((Expr)new VariableAttr((AttrRef)attrs[191]), (Expr)Cache.c3.f1048), (Expr)new ExprEqqDate((Expr)new VariableAttr((AttrRef)attrs[194]), (Expr)Cache.c3.f1032)));
        // attrs[202] is the only observer. It is also the attribute assigned by the handler's
        // then-branch and by every reset list.
        attrs[23].setObserver(new AttrRef[1]{attrs[202]});
        // Computes K minus attrs[266] with ExprSubInt and compares it to Cache.c1.i282 with
        // ExprGeInt, where K is again Cache.c3.i1065. Say K = 100 and the threshold is 18. Then
        // attrs[266] = 82 gives 18, which passes, and 83 gives 17, which fails. Every reset list
        // zeroes attrs[266], after which the left side equals K.
        attrs[24].setExpr((Expr)new ExprGeInt((Expr)new ExprSubInt((Expr)Cache.c3.i1065, (Expr)new VariableAttr((AttrRef)attrs[266])), (Expr)Cache.c1.i282));
        // Has 7 observers, among them attrs[414], which also observes attrs[22].
        attrs[24].setObserver(new AttrRef[7]{attrs[422], attrs[419], attrs[415], attrs[1337], attrs[1335], attrs[1333], attrs[414]});
        // Same form as attrs[24], with the threshold Cache.c1.i305 in place of Cache.c1.i282. Both
        // tests share the difference K minus attrs[266], so whichever threshold is larger gives
        // the stricter test.
        attrs[25].setExpr((Expr)new ExprGeInt((Expr)new ExprSubInt((Expr)Cache.c3.i1065, (Expr)new VariableAttr((AttrRef)attrs[266])), (Expr)Cache.c1.i305));
        // Has four observers: attrs[1103], attrs[441], attrs[437] and attrs[443]. Each of them
        // also appears in the observer lists of attrs[19] and attrs[20].
        attrs[25].setObserver(new AttrRef[4]{attrs[1103], attrs[441], attrs[437], attrs[443]});
        // The product, by ExprMulDouble, of two cached values, Cache.c14.f6538 and Cache.c9.i4396.
        // It reads no attribute, so no entry of attrs feeds into it.
        attrs[26].setExpr((Expr)new ExprMulDouble((Expr)Cache.c14.f6538, (Expr)Cache.c9.i4396));
        // attrs[28], attrs[1368] and attrs[1367] are the same three observers given to attrs[27].
        attrs[26].setObserver(new AttrRef[3]{attrs[28], attrs[1368], attrs[1367]});
        // attrs[27] reads attrs[602] through a VariableAttr. attrs[602] is zeroed by the (5, 8,
        // 7), (48, 21, 7) and (50, 20, 7) reset lists, but not by the (42, 8, 7) list.
        attrs[27].setExpr((Expr)new VariableAttr((AttrRef)attrs[602]));
        // Same three observers as attrs[26].
        attrs[27].setObserver(new AttrRef[3]{attrs[28], attrs[1368], attrs[1367]});
        // Called last on every call to buildRef, whatever the flag says. By then the handler and
        // attrs[6] through attrs[27] are already set up.
        anothermethod0();
    }
}
