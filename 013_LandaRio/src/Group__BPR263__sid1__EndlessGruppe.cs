/*
 * Defines a form group whose buildRef wires up a small reactive chain. A button handler connects a
 * field to a row manager and writes the values it returns into attr[86] and attr[87]. A change to
 * either of those raises the flag attr[85]. While that flag and an indexed condition both hold,
 * attr[88] calls GetAccountsAndValueOnRowManager, and its restriction clears the flag and caches
 * the result in attr[89], which attr[88] falls back to otherwise. attr[66] filters the rows of
 * attr[88], and its restriction spreads them into separate columns.
 */
using System;
using LandaRio.Delf.Base;
using System.Data.SqlClient;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR263__sid1__EndlessGruppe: Group {
/*@*/public Group__BPR263__sid1__EndlessGruppe() {}
/// <summary>
/// With a single name, the chained constructor runs with null names, so the base constructor
/// receives null. The name is then wrapped in a one-element array and assigned afterwards.
/// </summary>
public Group__BPR263__sid1__EndlessGruppe(Form/*@*/ formRoot, Section/*@*/ parent, string/*@*/ name, int/*@*/ nodeNo) : this(formRoot, parent, (string/*@*/[]/*@*/) null, nodeNo) {
    string/*@*/[]/*@*/ names;
    string/*@*/[]/*@*/ f1 = {
        name
    };
    names = (string/*@*/[]/*@*/) f1;
    this/*@*/.name = names;
}
/// <summary>
/// Creates the three children in a fixed order: the ValueRows attribute (66), the Endless2 section
/// (67) and the field (83). buildRef visits subNode indices 0 to 2 in this same order.
/// </summary>
public Group__BPR263__sid1__EndlessGruppe(Form/*@*/ formRoot_, Section/*@*/ parent_, string/*@*/[]/*@*/ names_, int/*@*/ nodeNo_): base (formRoot_, parent_, names_, nodeNo_) {
    this/*@*/.subNode = new Section/*@*/[3];
    this/*@*/.subNode[0] = (new Attr(formRoot_, (Section/*@*/) this/*@*/, "ValueRows", 66, Cache.c1/*@*/.t173));
    this/*@*/.subNode[1] = (new Endless__BPR263__sid1__EndlessGruppe__Endless2(formRoot_, (Section/*@*/) this/*@*/, "Endless2", 67));
    this/*@*/.subNode[2] = (new Field__GetAccountsAndValueOnRowManager(formRoot_, (Section/*@*/) this/*@*/, Cache.c1/*@*/.f63, 83));
}
public override void buildRef() {
        Attr/*@*/[]/*@*/ attr = formRoot/*@*/.attr;
        Section/*@*/[]/*@*/ node = formRoot/*@*/.node;
    initSubNodeHash();
    // Only the first call runs the base step. Sub-node building and every assignment below repeat
    // on each call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    int/*@*/ i_;
    for (i_ = 0; i_ < subNode/*@*/.Length; i_++) {
        subNode[i_]/*@*/.buildRef();
    }
    {
        // The Button handler calls BKFieldConnectToRowManager with attr[86] and with (attr[24] and
        // not attr[26]), then binds the result with LocBind(3, ...). If local 0 is true, locals 1
        // and 2 are copied into attr[86] and attr[87]; otherwise the cached action list ea18 runs.
        EventHandler/*@*/[]/*@*/ f1 = {
            new EventHandler("Button", (Type/*@*/[]/*@*/) null, 0, new Expr/*@*/[1] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1/*@*/.t169, new Expr/*@*/[2] {
                    new VariableAttr((AttrRef/*@*/) attr[86]/*@*/),
new ExprAndBool(new VariableAttr((AttrRef/*@*/) attr[24]/*@*/), new ExprNot(new VariableAttr((AttrRef/*@*/) attr[26]/*@*/)))
                }/*@*/, Cache.c1/*@*/.ta170)), (Expr/*@*/) new ActionList(new Expr/*@*/[1] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr/*@*/[2] {
                        new ActionAssign((AttrRef/*@*/) attr[86]/*@*/, new VariableLocal(1)/*@*/, false)/*@*/,
new ActionAssign((AttrRef/*@*/) attr[87]/*@*/, new VariableLocal(2)/*@*/, false)/*@*/
                    }/*@*/), (Expr/*@*/) new ActionList(Cache.c1/*@*/.ea18))
                }/*@*/))
            }/*@*/)
        }/*@*/;
        // Assigns a new handler array, replacing any array set by an earlier call rather than
        // appending to it.
        eventHandler/*@*/ = (EventHandler/*@*/[]/*@*/) f1;
    }
    // When attr[86] is empty, attr[66] is an empty list. Otherwise ExprForall runs over attr[88]
    // with local 0 as the current row. Rows pass when their second or third component is non-zero.
    // A passing row whose second component is 0 becomes nothing when the indexed attribute has
    // content and either indexed flag equals 1; any other row stays as it is. Example: row (a, 0,
    // 5) passes the test, then maps to nothing under those flags, while (a, 3, 0) is kept.
    attr[66]/*@*/.setExpr((Expr/*@*/) new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef/*@*/) attr[86]/*@*/)), ValueInt.valueInt0), (Expr/*@*/) new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), (Expr/*@*/) new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), (Expr/*@*/) new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), (Expr/*@*/) ValueNothing.valueNothing/*@*/, (Expr/*@*/) new VariableLocal(0)/*@*/), (Expr/*@*/) new VariableLocal(0)/*@*/), (Expr/*@*/) new VariableAttr((AttrRef/*@*/) attr[88]/*@*/), false), (Expr/*@*/) new ExprList(new Expr/*@*/[0] )/*@*/));
    // When IsEvalOn(1) holds and attr[86] is non-empty, the restriction stores the row count in
    // attr[68]. It maps the first, second and third components of the attr[66] rows into columns
    // 73, 76 and 79, and fills columns 74, 77 and 80 by calling Makelist_406 with that count and
    // 0. In the other case attr[66] is empty, so those three columns use the count saved earlier
    // in attr[68], with 1 instead.
    attr[66]/*@*/.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type/*@*/.typeBool, new Expr/*@*/[1] {
        ValueInt.New(1)/*@*/
    }/*@*/, Cache.c1/*@*/.ta14), new Expr/*@*/[1] {
        new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef/*@*/) attr[86]/*@*/)), ValueInt.valueInt0), (Expr/*@*/) new ActionList(new Expr/*@*/[7] {
            new ActionAssign((AttrRef/*@*/) attr[68]/*@*/, new ExprLength(new VariableAttr((AttrRef/*@*/) attr[66]/*@*/)), false)/*@*/,
new ActionAssignColumn((AttrRef/*@*/) attr[73]/*@*/, new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef/*@*/) attr[66]/*@*/))/*@*/, false)/*@*/,
new ActionAssignColumn((AttrRef/*@*/) attr[74]/*@*/, new ExprFun(FunUserDef.Makelist_406/*@*/, new Expr/*@*/[2] { new ExprLength(new VariableAttr((AttrRef/*@*/) attr[66]/*@*/)), ValueInt.New(0) })/*@*/, false)/*@*/,
new ActionAssignColumn((AttrRef/*@*/) attr[76]/*@*/, new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef/*@*/) attr[66]/*@*/))/*@*/, false)/*@*/,
new ActionAssignColumn((AttrRef/*@*/) attr[77]/*@*/, new ExprFun(FunUserDef.Makelist_406/*@*/, new Expr/*@*/[2] { new ExprLength(new VariableAttr((AttrRef/*@*/) attr[66]/*@*/)), ValueInt.New(0) })/*@*/, false)/*@*/,
new ActionAssignColumn((AttrRef/*@*/) attr[79]/*@*/, new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef/*@*/) attr[66]/*@*/))/*@*/, false)/*@*/,
new ActionAssignColumn((AttrRef/*@*/) attr[80]/*@*/, new ExprFun(FunUserDef.Makelist_406/*@*/, new Expr/*@*/[2] { new ExprLength(new VariableAttr((AttrRef/*@*/) attr[66]/*@*/)), ValueInt.New(0) })/*@*/, false)/*@*/
        }/*@*/), (Expr/*@*/) new ActionList(new Expr/*@*/[3] {
            new ActionAssignColumn((AttrRef/*@*/) attr[74]/*@*/, new ExprFun(FunUserDef.Makelist_406/*@*/, new Expr/*@*/[2] { new VariableAttr((AttrRef/*@*/) attr[68]/*@*/), ValueInt.New(1) })/*@*/, false)/*@*/,
new ActionAssignColumn((AttrRef/*@*/) attr[77]/*@*/, new ExprFun(FunUserDef.Makelist_406/*@*/, new Expr/*@*/[2] { new VariableAttr((AttrRef/*@*/) attr[68]/*@*/), ValueInt.New(1) })/*@*/, false)/*@*/,
new ActionAssignColumn((AttrRef/*@*/) attr[80]/*@*/, new ExprFun(FunUserDef.Makelist_406/*@*/, new Expr/*@*/[2] { new VariableAttr((AttrRef/*@*/) attr[68]/*@*/), ValueInt.New(1) })/*@*/, false)/*@*/})/*@*/)
        }/*@*/));
    attr[84]/*@*/.setExpr((Expr/*@*/) ValueNothing.valueNothing/*@*/);
    // attr[85] starts at 0, so attr[88] uses the cached attr[89] until attr[86] or attr[87]
    // changes.
    attr[85]/*@*/.setExpr(0);
    attr[85]/*@*/.setObserver(new AttrRef/*@*/[1] { attr[88]/*@*/ }/*@*/);
    // Starts as a one-element list. The length test in the attr[66] expression and restriction
    // therefore sees 1 > 0 on the first evaluation.
    attr[86]/*@*/.setExpr((Expr/*@*/) new ExprList(new Expr/*@*/[1] { Cache.c10/*@*/.s4762 }/*@*/));
    // Any accepted change to attr[86] sets attr[85] to 1, which marks that a new fetch is due.
    attr[86]/*@*/.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type/*@*/.typeBool, new Expr/*@*/[1] {
        ValueInt.New(1)/*@*/
    }/*@*/, Cache.c1/*@*/.ta14), new Expr/*@*/[1] {
        new ActionAssign((AttrRef/*@*/) attr[85]/*@*/, ValueInt.New(1)/*@*/, false)/*@*/
    }/*@*/));
    // attr[88], attr[66] and attr[48] are all registered as observers of attr[86].
    attr[86]/*@*/.setObserver(new AttrRef/*@*/[3] { attr[88]/*@*/, attr[66]/*@*/, attr[48]/*@*/ }/*@*/);
    attr[87]/*@*/.setExpr(0);
    // attr[87] raises the same flag as attr[86], so a change to either one can trigger the fetch.
    attr[87]/*@*/.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type/*@*/.typeBool, new Expr/*@*/[1] {
        ValueInt.New(1)/*@*/
    }/*@*/, Cache.c1/*@*/.ta14), new Expr/*@*/[1] {
        new ActionAssign((AttrRef/*@*/) attr[85]/*@*/, ValueInt.New(1)/*@*/, false)/*@*/
    }/*@*/));
    attr[87]/*@*/.setObserver((AttrRef/*@*/) attr[88]/*@*/);
    // Fetches only while attr[85] is 1 and the indexed attribute holds. It passes attr[86],
    // attr[87] and two zeros. In every other case it returns the previous result kept in attr[89].
    attr[88]/*@*/.setExpr((Expr/*@*/) new ExprIf(new ExprAndBool(new VariableAttr((AttrRef/*@*/) attr[85]/*@*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), (Expr/*@*/) new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1/*@*/.t173, new Expr/*@*/[4] {
        new VariableAttr((AttrRef/*@*/) attr[86]/*@*/),
new VariableAttr((AttrRef/*@*/) attr[87]/*@*/),
ValueInt.New(0),
ValueInt.New(0)
    }/*@*/, Cache.c1/*@*/.ta174), (Expr/*@*/) new VariableAttr((AttrRef/*@*/) attr[89]/*@*/)/*@*/));
    // Under the same condition as the fetch, resets attr[85] to 0 so that the call is not
    // repeated, and copies the fresh result into attr[89] as the fallback value.
    attr[88]/*@*/.setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef/*@*/) attr[85]/*@*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr/*@*/[2] {
        new ActionAssign((AttrRef/*@*/) attr[85]/*@*/, ValueInt.New(0), false)/*@*/,
new ActionAssign((AttrRef/*@*/) attr[89]/*@*/, new VariableAttr((AttrRef/*@*/) attr[88]/*@*/), false)/*@*/
    }/*@*/));
    attr[88]/*@*/.setObserver((AttrRef/*@*/) attr[66]/*@*/);
    // attr[89] starts as nothing, so attr[88] is nothing until the first fetch completes.
    attr[89]/*@*/.setExpr((Expr/*@*/) ValueNothing.valueNothing/*@*/);
    attr[89]/*@*/.setObserver((AttrRef/*@*/) attr[88]/*@*/);
    }
}
