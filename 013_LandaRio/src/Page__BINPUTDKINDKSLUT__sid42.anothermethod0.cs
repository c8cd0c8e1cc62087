/*
 * Sets up a run of attributes in the form's attribute table, fetching each one from formRoot.attr
 * by index and giving it an expression, and for most of them an observer or a restriction as well.
 * Most of the method repeats one four-index block. A head at an index divisible by four reads one
 * of two text attributes at head+1 and head+2. Both text attributes compute the same GetDfnText
 * call and name the head as their observer. The head's restriction copies its value into whichever
 * text attribute it currently reads, then assigns it 0. Three blocks instead bind a list of
 * attribute values, test it with ExprForall and ExprNotEmpty, and set their next two slots to 0.
 * The method ends by calling anothermethod1, so the chain continues in that order.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid42 : Page {
    /// <summary>
    /// Takes no arguments and returns nothing, and every effect lands on objects held in
    /// formRoot.attr. The highest index used is 7766, so the array needs at least 7767 entries.
    /// Otherwise the first out-of-range access throws IndexOutOfRangeException, and none of the
    /// later steps, including the call to anothermethod1, runs.
    /// </summary>
    private void anothermethod0() {
        // attribs refers to the same array object as formRoot.attr, because assigning an array
        // copies only the reference. Every index below is therefore a position in the form's own
        // attribute table.
        Attr[] attribs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // Each GetDfnText expression gets three arguments, in this order: a cached string
        // constant, then the values of attribs[21] and attribs[22] read through VariableAttr. It
        // also gets Type.typeString as its declared result type and Cache.c2.ta562 as the trailing
        // value. Every text attribute in this method shares attribs[21], attribs[22] and
        // Cache.c2.ta562, so the constant (here s1071) is the only thing that tells one pair from
        // another.
        attribs[7629].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1071, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        // Both members of this pair register attribs[7628] as observer. 7628 sits at the head
        // position of its four-index block, the same layout the heads below use (7632, 7636, and
        // so on), but it is given no expression or restriction here.
        attribs[7629].setObserver((AttrRef)attribs[7628]);
        // 7630 is built from exactly the same arguments as 7629. The two differ only in which
        // branch of the head reads them, so if you change the constant, change it on both lines to
        // keep the branches in step.
        attribs[7630].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1071, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7630].setObserver((AttrRef)attribs[7628]);
        // Head 7632 reads attribs[7634] (head+2) when the value behind AttrRefWithIndex(1, 32, 7,
        // ValueInt.valueInt1) holds, and attribs[7633] (head+1) otherwise. Every ExprIf test in
        // this method, in the heads' expressions and in their restriction actions alike, is a
        // fresh AttrRefWithIndex with these same four arguments. So every head branches on one
        // shared value.
        attribs[7632].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7634]), new VariableAttr((AttrRef)attribs[7633])));
        attribs[7632].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7632]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7634], new VariableAttr((AttrRef)attribs[7632]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7633], new VariableAttr((AttrRef)attribs[7632]), false)})), new ActionAssign((AttrRef)attribs[7632], ValueInt.New(0), true)}));
        // The constants are not taken in numeric order: this pair uses s1073, while the next pair
        // uses s1072. When editing, go by each line rather than inferring a constant from its
        // neighbours.
        attribs[7633].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1073, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        // A text attribute's observer is always its own head, which is its index minus one or
        // minus two. Here both 7633 and 7634 point at 7632.
        attribs[7633].setObserver((AttrRef)attribs[7632]);
        attribs[7634].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1073, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7634].setObserver((AttrRef)attribs[7632]);
        // Head 7636 follows the same rule. Its expression reads 7638 when the shared test holds
        // and 7637 otherwise, and its restriction's ExprIf writes to the same one of the two. Keep
        // the true branch on head+2 in both places, or the value the head shows and the value its
        // restriction copies would end up in different attributes.
        attribs[7636].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7638]), new VariableAttr((AttrRef)attribs[7637])));
        attribs[7636].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7636]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7638], new VariableAttr((AttrRef)attribs[7636]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7637], new VariableAttr((AttrRef)attribs[7636]), false)})), new ActionAssign((AttrRef)attribs[7636], ValueInt.New(0), true)}));
        // Pair 7637/7638 uses c3.s1072 with the shared attribs[21], attribs[22] and Cache.c2.ta562
        // arguments.
        attribs[7637].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1072, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7637].setObserver((AttrRef)attribs[7636]);
        attribs[7638].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1072, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7638].setObserver((AttrRef)attribs[7636]);
        // Head 7640 as an index example: head+1 = 7641 is the branch used when the shared test
        // fails, head+2 = 7642 is the branch used when it holds, and 7643 is not assigned in this
        // method. The next head is 7640 + 4 = 7644.
        attribs[7640].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7642]), new VariableAttr((AttrRef)attribs[7641])));
        attribs[7640].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7640]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7642], new VariableAttr((AttrRef)attribs[7640]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7641], new VariableAttr((AttrRef)attribs[7640]), false)})), new ActionAssign((AttrRef)attribs[7640], ValueInt.New(0), true)}));
        // Pair 7641/7642 uses c3.s1068. Both members name 7640 as observer on the following lines.
        attribs[7641].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1068, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7641].setObserver((AttrRef)attribs[7640]);
        attribs[7642].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1068, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7642].setObserver((AttrRef)attribs[7640]);
        // Head 7644 switches between 7646 and 7645, whose text comes from c3.s1074.
        attribs[7644].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7646]), new VariableAttr((AttrRef)attribs[7645])));
        // Like every restriction here, the copy action comes before the reset to 0 in the list.
        // Its VariableAttr therefore reads the head ahead of the assignment that zeroes it.
        attribs[7644].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7644]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7646], new VariableAttr((AttrRef)attribs[7644]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7645], new VariableAttr((AttrRef)attribs[7644]), false)})), new ActionAssign((AttrRef)attribs[7644], ValueInt.New(0), true)}));
        attribs[7645].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1074, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7645].setObserver((AttrRef)attribs[7644]);
        attribs[7646].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1074, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7646].setObserver((AttrRef)attribs[7644]);
        // Head 7648 switches between 7650 and 7649, whose shared constant is c3.s1076.
        attribs[7648].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7650]), new VariableAttr((AttrRef)attribs[7649])));
        attribs[7648].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7648]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7650], new VariableAttr((AttrRef)attribs[7648]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7649], new VariableAttr((AttrRef)attribs[7648]), false)})), new ActionAssign((AttrRef)attribs[7648], ValueInt.New(0), true)}));
        attribs[7649].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1076, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7649].setObserver((AttrRef)attribs[7648]);
        attribs[7650].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1076, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7650].setObserver((AttrRef)attribs[7648]);
        // Head 7652 switches between 7654 and 7653, whose shared constant is c3.s1067.
        attribs[7652].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7654]), new VariableAttr((AttrRef)attribs[7653])));
        attribs[7652].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7652]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7654], new VariableAttr((AttrRef)attribs[7652]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7653], new VariableAttr((AttrRef)attribs[7652]), false)})), new ActionAssign((AttrRef)attribs[7652], ValueInt.New(0), true)}));
        attribs[7653].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1067, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7653].setObserver((AttrRef)attribs[7652]);
        attribs[7654].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1067, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7654].setObserver((AttrRef)attribs[7652]);
        // Head 7656 switches between 7658 and 7657, whose shared constant is c3.s1062. This is the
        // last head before the first list block at 7660.
        attribs[7656].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7658]), new VariableAttr((AttrRef)attribs[7657])));
        attribs[7656].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7656]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7658], new VariableAttr((AttrRef)attribs[7656]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7657], new VariableAttr((AttrRef)attribs[7656]), false)})), new ActionAssign((AttrRef)attribs[7656], ValueInt.New(0), true)}));
        attribs[7657].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1062, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7657].setObserver((AttrRef)attribs[7656]);
        attribs[7658].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1062, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7658].setObserver((AttrRef)attribs[7656]);
        // 7660 takes a block-shaped expression instead of the head pattern. ExprLocBind declares
        // two bindings, both at slot 0. The first is an ExprList of twelve attribute values taken
        // from scattered indices (5681, 5619, 5627, 5759, 5689, 5763, 1372, 5685, 5677, 1399,
        // 5791, 5657). The second is an ExprForall built from ExprAnythingIn(VariableLocal(1)),
        // VariableLocal(1), VariableLocal(0) and the flag false. The bound body is
        // ExprNotEmpty(VariableLocal(1)) wrapped in ExprMakeDefined. 7660 gets no observer or
        // restriction.
        attribs[7660].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprList(new Expr[] {new VariableAttr((AttrRef)attribs[5681]), new VariableAttr((AttrRef)attribs[5619]), new VariableAttr((AttrRef)attribs[5627]), new VariableAttr((AttrRef)attribs[5759]), new VariableAttr((AttrRef)attribs[5689]), new VariableAttr((AttrRef)attribs[5763]), new VariableAttr((AttrRef)attribs[1372]), new VariableAttr((AttrRef)attribs[5685]), new VariableAttr((AttrRef)attribs[5677]), new VariableAttr((AttrRef)attribs[1399]), new VariableAttr((AttrRef)attribs[5791]), new VariableAttr((AttrRef)attribs[5657])})), new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // In a list block, the two slots after the head, 7661 and 7662, get the literal 0 as their
        // expression, with no observer. They take the positions that text attributes occupy in the
        // head blocks, so the four-index spacing continues unbroken.
        attribs[7661].setExpr(0);
        attribs[7662].setExpr(0);
        // Head 7664 resumes the text pattern one block after 7660. Its expression reads 7666 when
        // the shared test holds and 7665 otherwise.
        attribs[7664].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7666]), new VariableAttr((AttrRef)attribs[7665])));
        attribs[7664].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7664]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7666], new VariableAttr((AttrRef)attribs[7664]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7665], new VariableAttr((AttrRef)attribs[7664]), false)})), new ActionAssign((AttrRef)attribs[7664], ValueInt.New(0), true)}));
        // Pair 7665/7666 uses c3.s1070.
        attribs[7665].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1070, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7665].setObserver((AttrRef)attribs[7664]);
        attribs[7666].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1070, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7666].setObserver((AttrRef)attribs[7664]);
        // Head 7668 switches between 7670 and 7669, whose shared constant is c3.s1064.
        attribs[7668].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7670]), new VariableAttr((AttrRef)attribs[7669])));
        attribs[7668].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7668]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7670], new VariableAttr((AttrRef)attribs[7668]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7669], new VariableAttr((AttrRef)attribs[7668]), false)})), new ActionAssign((AttrRef)attribs[7668], ValueInt.New(0), true)}));
        attribs[7669].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1064, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7669].setObserver((AttrRef)attribs[7668]);
        attribs[7670].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1064, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7670].setObserver((AttrRef)attribs[7668]);
        // Head 7672 switches between 7674 and 7673, whose shared constant is c3.s1066.
        attribs[7672].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7674]), new VariableAttr((AttrRef)attribs[7673])));
        attribs[7672].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7672]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7674], new VariableAttr((AttrRef)attribs[7672]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7673], new VariableAttr((AttrRef)attribs[7672]), false)})), new ActionAssign((AttrRef)attribs[7672], ValueInt.New(0), true)}));
        attribs[7673].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1066, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7673].setObserver((AttrRef)attribs[7672]);
        attribs[7674].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1066, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7674].setObserver((AttrRef)attribs[7672]);
        // Head 7676 switches between 7678 and 7677, whose shared constant is c3.s1065.
        attribs[7676].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7678]), new VariableAttr((AttrRef)attribs[7677])));
        attribs[7676].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7676]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7678], new VariableAttr((AttrRef)attribs[7676]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7677], new VariableAttr((AttrRef)attribs[7676]), false)})), new ActionAssign((AttrRef)attribs[7676], ValueInt.New(0), true)}));
        attribs[7677].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1065, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7677].setObserver((AttrRef)attribs[7676]);
        attribs[7678].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1065, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7678].setObserver((AttrRef)attribs[7676]);
        // Head 7680 switches between 7682 and 7681, whose shared constant is c3.s1075.
        attribs[7680].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7682]), new VariableAttr((AttrRef)attribs[7681])));
        attribs[7680].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7680]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7682], new VariableAttr((AttrRef)attribs[7680]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7681], new VariableAttr((AttrRef)attribs[7680]), false)})), new ActionAssign((AttrRef)attribs[7680], ValueInt.New(0), true)}));
        attribs[7681].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1075, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7681].setObserver((AttrRef)attribs[7680]);
        attribs[7682].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1075, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7682].setObserver((AttrRef)attribs[7680]);
        // Head 7684 switches between 7686 and 7685.
        attribs[7684].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7686]), new VariableAttr((AttrRef)attribs[7685])));
        attribs[7684].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7684]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7686], new VariableAttr((AttrRef)attribs[7684]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7685], new VariableAttr((AttrRef)attribs[7684]), false)})), new ActionAssign((AttrRef)attribs[7684], ValueInt.New(0), true)}));
        // This pair takes its constant from Cache.c7 (s3438) rather than Cache.c3. Every other
        // argument is unchanged, so a different cache group does not change the shape of the call.
        attribs[7685].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3438, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7685].setObserver((AttrRef)attribs[7684]);
        attribs[7686].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3438, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7686].setObserver((AttrRef)attribs[7684]);
        // Second list block, at 7688, with the same ExprLocBind structure as 7660 but a
        // six-element ExprList (5811, 5795, 1603, 5827, 5819, 5831). The ExprForall binding and
        // the ExprMakeDefined(ExprNotEmpty(...)) body are identical to 7660's.
        attribs[7688].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprList(new Expr[] {new VariableAttr((AttrRef)attribs[5811]), new VariableAttr((AttrRef)attribs[5795]), new VariableAttr((AttrRef)attribs[1603]), new VariableAttr((AttrRef)attribs[5827]), new VariableAttr((AttrRef)attribs[5819]), new VariableAttr((AttrRef)attribs[5831])})), new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // 7689 and 7690 are set to 0, following the same rule as 7661 and 7662.
        attribs[7689].setExpr(0);
        attribs[7690].setExpr(0);
        // Head 7692 switches between 7694 and 7693. It is the only head between the list blocks at
        // 7688 and 7696.
        attribs[7692].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7694]), new VariableAttr((AttrRef)attribs[7693])));
        attribs[7692].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7692]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7694], new VariableAttr((AttrRef)attribs[7692]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7693], new VariableAttr((AttrRef)attribs[7692]), false)})), new ActionAssign((AttrRef)attribs[7692], ValueInt.New(0), true)}));
        // Pair 7693/7694 takes its constant from Cache.c8 (s3954).
        attribs[7693].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3954, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7693].setObserver((AttrRef)attribs[7692]);
        attribs[7694].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3954, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7694].setObserver((AttrRef)attribs[7692]);
        // Third list block, at 7696, again with the same ExprLocBind structure. This one binds an
        // eighteen-element ExprList that mixes low indices (279, 1104, 1407, 1457, 1819, 1836,
        // 2082, 3384, 3459) with the 5738–5877 range. Adding or removing an element changes only
        // this list; the ExprForall binding and the body are untouched.
        attribs[7696].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprList(new Expr[] {new VariableAttr((AttrRef)attribs[279]), new VariableAttr((AttrRef)attribs[5841]), new VariableAttr((AttrRef)attribs[5845]), new VariableAttr((AttrRef)attribs[5857]), new VariableAttr((AttrRef)attribs[5849]), new VariableAttr((AttrRef)attribs[1457]), new VariableAttr((AttrRef)attribs[5738]), new VariableAttr((AttrRef)attribs[1104]), new VariableAttr((AttrRef)attribs[5865]), new VariableAttr((AttrRef)attribs[1407]), new VariableAttr((AttrRef)attribs[5861]), new VariableAttr((AttrRef)attribs[5873]), new VariableAttr((AttrRef)attribs[5877]), new VariableAttr((AttrRef)attribs[1836]), new VariableAttr((AttrRef)attribs[2082]), new VariableAttr((AttrRef)attribs[1819]), new VariableAttr((AttrRef)attribs[3384]), new VariableAttr((AttrRef)attribs[3459])})), new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // 7697 and 7698 get 0 as their expressions, completing the third list block.
        attribs[7697].setExpr(0);
        attribs[7698].setExpr(0);
        // From here on, seventeen heads follow in unbroken steps of four, from 7700 to 7764, with
        // no list blocks between them. Head 7700 switches between 7702 and 7701.
        attribs[7700].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7702]), new VariableAttr((AttrRef)attribs[7701])));
        attribs[7700].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7700]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7702], new VariableAttr((AttrRef)attribs[7700]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7701], new VariableAttr((AttrRef)attribs[7700]), false)})), new ActionAssign((AttrRef)attribs[7700], ValueInt.New(0), true)}));
        // Pair 7701/7702 uses c3.s1078.
        attribs[7701].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1078, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7701].setObserver((AttrRef)attribs[7700]);
        attribs[7702].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1078, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7702].setObserver((AttrRef)attribs[7700]);
        // Head 7704 switches between 7706 and 7705. As a trace, when the shared test holds, the
        // expression reads 7706, and the restriction's first action writes 7704's value into 7706
        // before the second action assigns 7704 the value 0.
        attribs[7704].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7706]), new VariableAttr((AttrRef)attribs[7705])));
        attribs[7704].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7704]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7706], new VariableAttr((AttrRef)attribs[7704]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7705], new VariableAttr((AttrRef)attribs[7704]), false)})), new ActionAssign((AttrRef)attribs[7704], ValueInt.New(0), true)}));
        // Pair 7705/7706 uses c3.s1081.
        attribs[7705].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1081, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7705].setObserver((AttrRef)attribs[7704]);
        attribs[7706].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1081, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7706].setObserver((AttrRef)attribs[7704]);
        // Head 7708 switches between 7710 and 7709, whose constant comes from c8.s3947.
        attribs[7708].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7710]), new VariableAttr((AttrRef)attribs[7709])));
        attribs[7708].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7708]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7710], new VariableAttr((AttrRef)attribs[7708]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7709], new VariableAttr((AttrRef)attribs[7708]), false)})), new ActionAssign((AttrRef)attribs[7708], ValueInt.New(0), true)}));
        attribs[7709].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3947, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7709].setObserver((AttrRef)attribs[7708]);
        attribs[7710].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3947, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7710].setObserver((AttrRef)attribs[7708]);
        // Head 7712 switches between 7714 and 7713, whose shared constant is c3.s1094.
        attribs[7712].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7714]), new VariableAttr((AttrRef)attribs[7713])));
        attribs[7712].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7712]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7714], new VariableAttr((AttrRef)attribs[7712]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7713], new VariableAttr((AttrRef)attribs[7712]), false)})), new ActionAssign((AttrRef)attribs[7712], ValueInt.New(0), true)}));
        attribs[7713].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1094, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7713].setObserver((AttrRef)attribs[7712]);
        attribs[7714].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1094, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7714].setObserver((AttrRef)attribs[7712]);
        // Head 7716 switches between 7718 and 7717, whose constant comes from c8.s3843.
        attribs[7716].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7718]), new VariableAttr((AttrRef)attribs[7717])));
        attribs[7716].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7716]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7718], new VariableAttr((AttrRef)attribs[7716]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7717], new VariableAttr((AttrRef)attribs[7716]), false)})), new ActionAssign((AttrRef)attribs[7716], ValueInt.New(0), true)}));
        attribs[7717].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3843, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7717].setObserver((AttrRef)attribs[7716]);
        attribs[7718].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3843, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7718].setObserver((AttrRef)attribs[7716]);
        // Head 7720 switches between 7722 and 7721, whose shared constant is c3.s1084.
        attribs[7720].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7722]), new VariableAttr((AttrRef)attribs[7721])));
        attribs[7720].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7720]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7722], new VariableAttr((AttrRef)attribs[7720]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7721], new VariableAttr((AttrRef)attribs[7720]), false)})), new ActionAssign((AttrRef)attribs[7720], ValueInt.New(0), true)}));
        attribs[7721].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1084, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7721].setObserver((AttrRef)attribs[7720]);
        attribs[7722].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1084, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7722].setObserver((AttrRef)attribs[7720]);
        // Head 7724 switches between 7726 and 7725, whose constant comes from c8.s3917.
        attribs[7724].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7726]), new VariableAttr((AttrRef)attribs[7725])));
        attribs[7724].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7724]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7726], new VariableAttr((AttrRef)attribs[7724]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7725], new VariableAttr((AttrRef)attribs[7724]), false)})), new ActionAssign((AttrRef)attribs[7724], ValueInt.New(0), true)}));
        attribs[7725].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3917, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7725].setObserver((AttrRef)attribs[7724]);
        attribs[7726].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3917, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7726].setObserver((AttrRef)attribs[7724]);
        // Head 7728 switches between 7730 and 7729, whose shared constant is c3.s1086.
        attribs[7728].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7730]), new VariableAttr((AttrRef)attribs[7729])));
        attribs[7728].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7728]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7730], new VariableAttr((AttrRef)attribs[7728]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7729], new VariableAttr((AttrRef)attribs[7728]), false)})), new ActionAssign((AttrRef)attribs[7728], ValueInt.New(0), true)}));
        attribs[7729].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1086, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7729].setObserver((AttrRef)attribs[7728]);
        attribs[7730].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1086, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7730].setObserver((AttrRef)attribs[7728]);
        // Head 7732 switches between 7734 and 7733, whose shared constant is c3.s1087.
        attribs[7732].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7734]), new VariableAttr((AttrRef)attribs[7733])));
        attribs[7732].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7732]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7734], new VariableAttr((AttrRef)attribs[7732]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7733], new VariableAttr((AttrRef)attribs[7732]), false)})), new ActionAssign((AttrRef)attribs[7732], ValueInt.New(0), true)}));
        attribs[7733].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1087, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7733].setObserver((AttrRef)attribs[7732]);
        attribs[7734].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1087, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7734].setObserver((AttrRef)attribs[7732]);
        // Head 7736 switches between 7738 and 7737, the second pair in this method whose constant
        // comes from Cache.c7 (s3441).
        attribs[7736].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7738]), new VariableAttr((AttrRef)attribs[7737])));
        attribs[7736].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7736]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7738], new VariableAttr((AttrRef)attribs[7736]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7737], new VariableAttr((AttrRef)attribs[7736]), false)})), new ActionAssign((AttrRef)attribs[7736], ValueInt.New(0), true)}));
        attribs[7737].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3441, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7737].setObserver((AttrRef)attribs[7736]);
        attribs[7738].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3441, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7738].setObserver((AttrRef)attribs[7736]);
        // Head 7740 switches between 7742 and 7741, whose shared constant is c3.s1089.
        attribs[7740].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7742]), new VariableAttr((AttrRef)attribs[7741])));
        attribs[7740].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7740]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7742], new VariableAttr((AttrRef)attribs[7740]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7741], new VariableAttr((AttrRef)attribs[7740]), false)})), new ActionAssign((AttrRef)attribs[7740], ValueInt.New(0), true)}));
        attribs[7741].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1089, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7741].setObserver((AttrRef)attribs[7740]);
        attribs[7742].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1089, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7742].setObserver((AttrRef)attribs[7740]);
        // Head 7744 switches between 7746 and 7745, whose constant comes from c8.s3949.
        attribs[7744].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7746]), new VariableAttr((AttrRef)attribs[7745])));
        attribs[7744].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7744]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7746], new VariableAttr((AttrRef)attribs[7744]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7745], new VariableAttr((AttrRef)attribs[7744]), false)})), new ActionAssign((AttrRef)attribs[7744], ValueInt.New(0), true)}));
        attribs[7745].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3949, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7745].setObserver((AttrRef)attribs[7744]);
        attribs[7746].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3949, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7746].setObserver((AttrRef)attribs[7744]);
        // Head 7748 switches between 7750 and 7749, whose shared constant is c3.s1093.
        attribs[7748].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7750]), new VariableAttr((AttrRef)attribs[7749])));
        attribs[7748].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7748]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7750], new VariableAttr((AttrRef)attribs[7748]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7749], new VariableAttr((AttrRef)attribs[7748]), false)})), new ActionAssign((AttrRef)attribs[7748], ValueInt.New(0), true)}));
        attribs[7749].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1093, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7749].setObserver((AttrRef)attribs[7748]);
        attribs[7750].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1093, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7750].setObserver((AttrRef)attribs[7748]);
        // Head 7752 switches between 7754 and 7753. Their constant, c3.s1163, lies well outside
        // the s1062–s1095 range the other c3 pairs use, so check it directly rather than by
        // pattern.
        attribs[7752].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7754]), new VariableAttr((AttrRef)attribs[7753])));
        attribs[7752].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7752]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7754], new VariableAttr((AttrRef)attribs[7752]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7753], new VariableAttr((AttrRef)attribs[7752]), false)})), new ActionAssign((AttrRef)attribs[7752], ValueInt.New(0), true)}));
        attribs[7753].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1163, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7753].setObserver((AttrRef)attribs[7752]);
        attribs[7754].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1163, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7754].setObserver((AttrRef)attribs[7752]);
        // Head 7756 switches between 7758 and 7757, whose constant comes from c8.s3908.
        attribs[7756].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7758]), new VariableAttr((AttrRef)attribs[7757])));
        attribs[7756].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7756]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7758], new VariableAttr((AttrRef)attribs[7756]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7757], new VariableAttr((AttrRef)attribs[7756]), false)})), new ActionAssign((AttrRef)attribs[7756], ValueInt.New(0), true)}));
        attribs[7757].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3908, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7757].setObserver((AttrRef)attribs[7756]);
        attribs[7758].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3908, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7758].setObserver((AttrRef)attribs[7756]);
        // Head 7760 switches between 7762 and 7761, whose constant comes from c8.s3909, next to
        // the previous pair's s3908.
        attribs[7760].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7762]), new VariableAttr((AttrRef)attribs[7761])));
        attribs[7760].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7760]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7762], new VariableAttr((AttrRef)attribs[7760]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7761], new VariableAttr((AttrRef)attribs[7760]), false)})), new ActionAssign((AttrRef)attribs[7760], ValueInt.New(0), true)}));
        attribs[7761].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3909, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7761].setObserver((AttrRef)attribs[7760]);
        attribs[7762].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3909, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7762].setObserver((AttrRef)attribs[7760]);
        // Head 7764 is the last head in this method. It switches between 7766 and 7765, whose
        // shared constant is c3.s1095.
        attribs[7764].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attribs[7766]), new VariableAttr((AttrRef)attribs[7765])));
        attribs[7764].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attribs[7764]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7766], new VariableAttr((AttrRef)attribs[7764]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attribs[7765], new VariableAttr((AttrRef)attribs[7764]), false)})), new ActionAssign((AttrRef)attribs[7764], ValueInt.New(0), true)}));
        attribs[7765].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1095, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7765].setObserver((AttrRef)attribs[7764]);
        // 7766 is the highest index this method touches. It sets the minimum array length of 7767
        // noted on the method.
        attribs[7766].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1095, new VariableAttr((AttrRef)attribs[21]), new VariableAttr((AttrRef)attribs[22])}, Cache.c2.ta562));
        attribs[7766].setObserver((AttrRef)attribs[7764]);
        // Passes control to anothermethod1 only after every assignment above has completed. If any
        // earlier step throws, this call never runs.
        anothermethod1();
    }
}
