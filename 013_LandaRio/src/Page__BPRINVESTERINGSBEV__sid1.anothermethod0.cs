/*
 * Attaches a rule to each form attribute from A[57] through A[95]. Each attribute first gets
 * setExpr(0) and then a Restriction, which pairs a boolean condition tree with an array of
 * actions. Most rules compare a source attribute with the entry that ExprSelect picks from a
 * target column at index A[47] plus ValueInt.valueInt1. When the two differ, the rule either
 * assigns the result of a FunUserDef.ChangeItemAtPos function back to that column or, if A[46]
 * holds, runs the shared action list Cache.c2.ea576. A[21] appears in every condition, and after
 * the last rule the method hands on to anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRINVESTERINGSBEV__sid1 : Page {

    /// <summary>
    /// Only builds Expr and Action objects and attaches them; nothing here evaluates a condition,
    /// so the rules take effect when the Restriction objects are later run. Every rule is given the
    /// same Cache.c1.ta306 and Cache.c2.ea576 instances rather than new ones, so anything that
    /// changes either object changes it for all of these rules at once.
    /// </summary>
    void anothermethod0(){
// Every index used below, both the attribute that owns a rule and the attributes it reads, is
// taken from this array. Any index outside its length throws IndexOutOfRangeException as soon as
// this method runs, before any later rule is set.
Attr    [] A = formRoot.  attr;
Section [] B = formRoot.  node;
                                // The rules for A[57] through A[88] share one shape and differ
                                // only in a source attribute X and a target column Y. For this
                                // rule X is A[681] and Y is A[241]. Each attribute gets setExpr(0)
                                // just before setRestriction, and this order repeats for every
                                // attribute in the method.
                                A[ 57]. setExpr(0) ; 
// The condition is an OR of two branches. Both branches need A[21] and an ExprNeqDouble between X
// and the ExprSelect of Y at A[47] plus valueInt1. The first branch also needs IsEvalOn(1) and
// ExprAnythingIn(X). The second needs X to fail ExprNotEmpty and does not consult IsEvalOn. When
// the condition fires and A[46] is false, Y is assigned ChangeItemAtPos_489(index, X, Y); when
// A[46] is true, ea576 runs instead.
A[ 57]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[681]))), new ExprNeqDouble(
new VariableAttr(A[681]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[241])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[681])))), new ExprNeqDouble(
new VariableAttr(A[681]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[241])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[241]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[681]) ,
new VariableAttr(A[241]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // The same shape as the A[57] rule, with X = A[684] and Y =
                                // A[246]. The index into Y is again A[47] plus valueInt1, so every
                                // rule in this run reads and writes the same position of its own
                                // column.
                                A[ 58]. setExpr(0) ; 
// Example: when A[21] is false, both OR branches fail, so this rule does nothing whatever A[684]
// and A[246] hold. A[21] is the common switch for every rule in the method.
A[ 58]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[684]))), new ExprNeqDouble(
new VariableAttr(A[684]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[246])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[684])))), new ExprNeqDouble(
new VariableAttr(A[684]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[246])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[246]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[684]) ,
new VariableAttr(A[246]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[917] with column A[249]. The third argument to
                                // ChangeItemAtPos_489 is the current Y, so the function receives
                                // the whole column, and ActionAssignColumn stores its result back
                                // into A[249].
                                A[ 59]. setExpr(0) ; 
// The false passed as the last argument of ActionAssignColumn is the same in every column
// assignment this method builds.
A[ 59]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[917]))), new ExprNeqDouble(
new VariableAttr(A[917]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[249])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[917])))), new ExprNeqDouble(
new VariableAttr(A[917]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[249])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[249]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[917]) ,
new VariableAttr(A[249]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs A[922] with column A[254]. Both OR branches repeat the
                                // same ExprNeqDouble test, so when X already equals the selected
                                // entry of Y the whole condition is false and the column stays as
                                // it is.
                                A[ 60]. setExpr(0) ; 
// When A[46] is true, the ExprIf takes its else list, Cache.c2.ea576, and this rule does not
// assign A[254].
A[ 60]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[922]))), new ExprNeqDouble(
new VariableAttr(A[922]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[254])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[922])))), new ExprNeqDouble(
new VariableAttr(A[922]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[254])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[254]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[922]) ,
new VariableAttr(A[254]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[925] with target column A[257]. The shape and the
                                // use of A[21], A[46] and A[47] are the same as in the A[57] rule.
                                A[ 61]. setExpr(0) ; 
// Example: A[21] is true, IsEvalOn(1) is true, ExprAnythingIn(A[925]) holds, and A[925] differs
// from the selected A[257] entry. The first branch is then satisfied, and with A[46] false, A[257]
// receives the ChangeItemAtPos_489 result.
A[ 61]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[925]))), new ExprNeqDouble(
new VariableAttr(A[925]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[257])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[925])))), new ExprNeqDouble(
new VariableAttr(A[925]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[257])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[257]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[925]) ,
new VariableAttr(A[257]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs A[928] with column A[262] under the same two-branch double
                                // comparison.
                                A[ 62]. setExpr(0) ; 
// The index expression is built three times in each rule of this shape: once in each condition
// branch and once in the action, each as a separate ExprAddInt node. Changing which position is
// compared means editing all three, or the test and the write will point at different entries.
A[ 62]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[928]))), new ExprNeqDouble(
new VariableAttr(A[928]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[262])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[928])))), new ExprNeqDouble(
new VariableAttr(A[928]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[262])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[262]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[928]) ,
new VariableAttr(A[262]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[931] with target column A[265].
                                A[ 63]. setExpr(0) ; 
// Example: IsEvalOn(1) is false, A[21] is true, and A[931] differs from the selected entry. This
// rule can then fire only through the second branch, that is, only when A[931] fails ExprNotEmpty.
A[ 63]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[931]))), new ExprNeqDouble(
new VariableAttr(A[931]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[265])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[931])))), new ExprNeqDouble(
new VariableAttr(A[931]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[265])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[265]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[931]) ,
new VariableAttr(A[265]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[934] with target column A[270], again written
                                // through ChangeItemAtPos_489.
                                A[ 64]. setExpr(0) ; 
A[ 64]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[934]))), new ExprNeqDouble(
new VariableAttr(A[934]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[270])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[934])))), new ExprNeqDouble(
new VariableAttr(A[934]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[270])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[270]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[934]) ,
new VariableAttr(A[270]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[937] with target column A[272].
                                A[ 65]. setExpr(0) ; 
A[ 65]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[937]))), new ExprNeqDouble(
new VariableAttr(A[937]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[272])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[937])))), new ExprNeqDouble(
new VariableAttr(A[937]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[272])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[272]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[937]) ,
new VariableAttr(A[272]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[940] with target column A[277].
                                A[ 66]. setExpr(0) ; 
// The fired branch never writes A[940] itself; only the target column A[277] is assigned, or ea576
// runs.
A[ 66]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[940]))), new ExprNeqDouble(
new VariableAttr(A[940]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[277])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[940])))), new ExprNeqDouble(
new VariableAttr(A[940]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[277])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[277]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[940]) ,
new VariableAttr(A[277]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[1061] with target column A[279].
                                A[ 67]. setExpr(0) ; 
A[ 67]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[1061]))), new ExprNeqDouble(
new VariableAttr(A[1061]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[279])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[1061])))), new ExprNeqDouble(
new VariableAttr(A[1061]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[279])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[279]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[1061]) ,
new VariableAttr(A[279]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[1064] with target column A[284].
                                A[ 68]. setExpr(0) ; 
A[ 68]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[1064]))), new ExprNeqDouble(
new VariableAttr(A[1064]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[284])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[1064])))), new ExprNeqDouble(
new VariableAttr(A[1064]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[284])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[284]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[1064]) ,
new VariableAttr(A[284]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[687] with target column A[287]. The source
                                // indices are not in ascending order across these rules, so each
                                // pair has to be read from its own block.
                                A[ 69]. setExpr(0) ; 
A[ 69]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[687]))), new ExprNeqDouble(
new VariableAttr(A[687]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[287])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[687])))), new ExprNeqDouble(
new VariableAttr(A[687]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[287])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[287]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[687]) ,
new VariableAttr(A[287]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[690] with target column A[292].
                                A[ 70]. setExpr(0) ; 
A[ 70]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[690]))), new ExprNeqDouble(
new VariableAttr(A[690]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[292])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[690])))), new ExprNeqDouble(
new VariableAttr(A[690]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[292])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[292]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[690]) ,
new VariableAttr(A[292]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[905] with target column A[295].
                                A[ 71]. setExpr(0) ; 
A[ 71]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[905]))), new ExprNeqDouble(
new VariableAttr(A[905]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[295])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[905])))), new ExprNeqDouble(
new VariableAttr(A[905]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[295])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[295]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[905]) ,
new VariableAttr(A[295]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[908] with target column A[300].
                                A[ 72]. setExpr(0) ; 
A[ 72]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[908]))), new ExprNeqDouble(
new VariableAttr(A[908]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[300])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[908])))), new ExprNeqDouble(
new VariableAttr(A[908]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[300])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[300]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[908]) ,
new VariableAttr(A[300]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[911] with target column A[303].
                                A[ 73]. setExpr(0) ; 
A[ 73]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[911]))), new ExprNeqDouble(
new VariableAttr(A[911]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[303])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[911])))), new ExprNeqDouble(
new VariableAttr(A[911]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[303])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[303]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[911]) ,
new VariableAttr(A[303]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[914] with target column A[308].
                                A[ 74]. setExpr(0) ; 
A[ 74]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[914]))), new ExprNeqDouble(
new VariableAttr(A[914]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[308])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[914])))), new ExprNeqDouble(
new VariableAttr(A[914]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[308])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[308]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[914]) ,
new VariableAttr(A[308]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[764] with target column A[394].
                                A[ 75]. setExpr(0) ; 
A[ 75]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[764]))), new ExprNeqDouble(
new VariableAttr(A[764]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[394])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[764])))), new ExprNeqDouble(
new VariableAttr(A[764]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[394])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[394]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[764]) ,
new VariableAttr(A[394]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[767] with target column A[398].
                                A[ 76]. setExpr(0) ; 
A[ 76]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[767]))), new ExprNeqDouble(
new VariableAttr(A[767]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[398])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[767])))), new ExprNeqDouble(
new VariableAttr(A[767]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[398])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[398]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[767]) ,
new VariableAttr(A[398]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[1073] with target column A[351].
                                A[ 77]. setExpr(0) ; 
A[ 77]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[1073]))), new ExprNeqDouble(
new VariableAttr(A[1073]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[351])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[1073])))), new ExprNeqDouble(
new VariableAttr(A[1073]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[351])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[351]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[1073]) ,
new VariableAttr(A[351]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[1076] with target column A[354].
                                A[ 78]. setExpr(0) ; 
A[ 78]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[1076]))), new ExprNeqDouble(
new VariableAttr(A[1076]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[354])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[1076])))), new ExprNeqDouble(
new VariableAttr(A[1076]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[354])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[354]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[1076]) ,
new VariableAttr(A[354]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[981] with target column A[356].
                                A[ 79]. setExpr(0) ; 
A[ 79]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[981]))), new ExprNeqDouble(
new VariableAttr(A[981]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[356])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[981])))), new ExprNeqDouble(
new VariableAttr(A[981]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[356])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[356]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[981]) ,
new VariableAttr(A[356]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[1087] with target column A[359].
                                A[ 80]. setExpr(0) ; 
A[ 80]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[1087]))), new ExprNeqDouble(
new VariableAttr(A[1087]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[359])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[1087])))), new ExprNeqDouble(
new VariableAttr(A[1087]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[359])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[359]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[1087]) ,
new VariableAttr(A[359]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[1056] with target column A[361].
                                A[ 81]. setExpr(0) ; 
A[ 81]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[1056]))), new ExprNeqDouble(
new VariableAttr(A[1056]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[361])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[1056])))), new ExprNeqDouble(
new VariableAttr(A[1056]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[361])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[361]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[1056]) ,
new VariableAttr(A[361]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[1112] with target column A[364]. A[1112] is the
                                // highest index read in this method, so the attribute array needs
                                // at least 1113 entries.
                                A[ 82]. setExpr(0) ; 
A[ 82]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[1112]))), new ExprNeqDouble(
new VariableAttr(A[1112]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[364])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[1112])))), new ExprNeqDouble(
new VariableAttr(A[1112]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[364])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[364]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[1112]) ,
new VariableAttr(A[364]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[665] with target column A[366].
                                A[ 83]. setExpr(0) ; 
A[ 83]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[665]))), new ExprNeqDouble(
new VariableAttr(A[665]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[366])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[665])))), new ExprNeqDouble(
new VariableAttr(A[665]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[366])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[366]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[665]) ,
new VariableAttr(A[366]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[672] with target column A[369].
                                A[ 84]. setExpr(0) ; 
A[ 84]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[672]))), new ExprNeqDouble(
new VariableAttr(A[672]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[369])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[672])))), new ExprNeqDouble(
new VariableAttr(A[672]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[369])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[369]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[672]) ,
new VariableAttr(A[369]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[701] with target column A[371].
                                A[ 85]. setExpr(0) ; 
A[ 85]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[701]))), new ExprNeqDouble(
new VariableAttr(A[701]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[371])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[701])))), new ExprNeqDouble(
new VariableAttr(A[701]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[371])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[371]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[701]) ,
new VariableAttr(A[371]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[778] with target column A[374].
                                A[ 86]. setExpr(0) ; 
A[ 86]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[778]))), new ExprNeqDouble(
new VariableAttr(A[778]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[374])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[778])))), new ExprNeqDouble(
new VariableAttr(A[778]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[374])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[374]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[778]) ,
new VariableAttr(A[374]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // Pairs source A[943] with target column A[378].
                                A[ 87]. setExpr(0) ; 
A[ 87]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[943]))), new ExprNeqDouble(
new VariableAttr(A[943]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[378])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[943])))), new ExprNeqDouble(
new VariableAttr(A[943]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[378])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[378]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[943]) ,
new VariableAttr(A[378]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // The last rule of the two-branch double shape; it pairs source
                                // A[972] with target column A[382].
                                A[ 88]. setExpr(0) ; 
A[ 88]. setRestriction(
new Restriction
(new ExprOrBool( new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprAnythingIn(
new VariableAttr(A[972]))), new ExprNeqDouble(
new VariableAttr(A[972]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[382])))))
, new ExprAndBool(new ExprAndBool(
new VariableAttr(A[21]), new ExprNot(
new ExprNotEmpty(
new VariableAttr(A[972])))), new ExprNeqDouble(
new VariableAttr(A[972]), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[382])))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[382]
, new ExprFun( FunUserDef.ChangeItemAtPos_489, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new VariableAttr(A[972]) ,
new VariableAttr(A[382]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // From here, rules compare ExprMakeDefined(ExprHead(source))
                                // rather than the source itself. The four tests are joined only by
                                // AND: IsEvalOn(1), A[21], ExprAnythingIn(A[154]), and a string
                                // inequality against the selected entry of A[193]. Unlike the
                                // double rules above, there is no branch for an empty source.
                                A[ 89]. setExpr(0) ; 
// On firing, the string function ChangeItemAtPos_492 receives the index, the defined head of
// A[154] and column A[193]. As above, a true A[46] switches the rule to ea576 instead.
A[ 89]. setRestriction(
new Restriction
(new ExprAndBool(new ExprAndBool(new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new VariableAttr(A[21])), new ExprAnythingIn(
new VariableAttr(A[154])))

, new ExprNeqString(
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[154]))), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[193]))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[193]
, new ExprFun( FunUserDef.ChangeItemAtPos_492, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[154]))) ,
new VariableAttr(A[193]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // The same single-branch shape as the A[89] rule, but for doubles:
                                // ExprNeqDouble for the test and ChangeItemAtPos_496 for the
                                // write, with source A[157] and target A[311].
                                A[ 90]. setExpr(0) ; 
// Example: when IsEvalOn(1) is false, this rule never fires, even if A[21] holds and A[157]
// differs from the selected A[311] entry, because the first AND operand fails.
A[ 90]. setRestriction(
new Restriction
(new ExprAndBool(new ExprAndBool(new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new VariableAttr(A[21])), new ExprAnythingIn(
new VariableAttr(A[157])))

, new ExprNeqDouble(
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[157]))), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[311]))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[311]
, new ExprFun( FunUserDef.ChangeItemAtPos_496, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[157]))) ,
new VariableAttr(A[311]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // The A[91] rule does not compare with its target column. It needs
                                // IsEvalOn(1), A[21], ExprLeDouble between the defined head of
                                // A[160] and Cache.c1.f233, and the head of ExprIsLocked(A[160])
                                // equal to ValueInt.New(1) under ExprEqqInt.
                                A[ 91]. setExpr(0) ; 
// Its action array holds the ActionAssignColumn directly, with no ExprIf on A[46] and no ea576
// path. Once the condition holds, A[314] is reassigned through ChangeItemAtPos_496 whatever A[46]
// holds, and there is no ExprAnythingIn test on A[160].
A[ 91]. setRestriction(
new Restriction
(new ExprAndBool(new ExprAndBool(new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new VariableAttr(A[21])), new ExprLeDouble(
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[160]))), Cache.c1.f233))

, new ExprEqqInt(
new ExprHead(
new ExprIsLocked( 
new VariableAttr(A[160]))), ValueInt.New(1)))
, new Expr[] { 
new ActionAssignColumn(
A[314]
, new ExprFun( FunUserDef.ChangeItemAtPos_496, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[160]))) ,
new VariableAttr(A[314]) })
,false   )
 }       )
);
                                // Back to the single-branch string shape: source A[163] and target
                                // A[316], compared with ExprNeqString and written through
                                // ChangeItemAtPos_492.
                                A[ 92]. setExpr(0) ; 
// With A[46] false, A[316] receives ChangeItemAtPos_492(index, defined head of A[163], A[316]);
// otherwise ea576 runs.
A[ 92]. setRestriction(
new Restriction
(new ExprAndBool(new ExprAndBool(new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new VariableAttr(A[21])), new ExprAnythingIn(
new VariableAttr(A[163])))

, new ExprNeqString(
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[163]))), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[316]))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[316]
, new ExprFun( FunUserDef.ChangeItemAtPos_492, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[163]))) ,
new VariableAttr(A[316]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // String shape again, with source A[166] and target column A[321].
                                A[ 93]. setExpr(0) ; 
// The head of A[166] is wrapped in ExprMakeDefined in both the comparison and the written value,
// so the test and the write use the same value.
A[ 93]. setRestriction(
new Restriction
(new ExprAndBool(new ExprAndBool(new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new VariableAttr(A[21])), new ExprAnythingIn(
new VariableAttr(A[166])))

, new ExprNeqString(
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[166]))), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[321]))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[321]
, new ExprFun( FunUserDef.ChangeItemAtPos_492, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[166]))) ,
new VariableAttr(A[321]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // The integer version of the single-branch shape: ExprNeqInt for
                                // the test and ChangeItemAtPos_491 for the write, with source
                                // A[169] and target A[326].
                                A[ 94]. setExpr(0) ; 
// Changing the type of A[169] or A[326] means changing both the comparison node and the
// ChangeItemAtPos function together, because each type here has its own pair: 492 with strings,
// 496 with doubles, 491 with ints.
A[ 94]. setRestriction(
new Restriction
(new ExprAndBool(new ExprAndBool(new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new VariableAttr(A[21])), new ExprAnythingIn(
new VariableAttr(A[169])))

, new ExprNeqInt(
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[169]))), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[326]))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[326]
, new ExprFun( FunUserDef.ChangeItemAtPos_491, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[169]))) ,
new VariableAttr(A[326]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);
                                // The last string-shape rule, with source A[172] and target column
                                // A[329].
                                A[ 95]. setExpr(0) ; 
// This is the final restriction set here. The method then calls anothermethod1, so the rule setup
// continues there only after all of A[57] through A[95] are in place.
A[ 95]. setRestriction(
new Restriction
(new ExprAndBool(new ExprAndBool(new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1) }  , Cache.c1.ta306), new VariableAttr(A[21])), new ExprAnythingIn(
new VariableAttr(A[172])))

, new ExprNeqString(
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[172]))), new ExprSelect(
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1), new VariableAttr(A[329]))))
, new Expr[] { 
new ExprIf( new ExprNot(
new VariableAttr(A[46]))
, new ActionList( 
new ActionAssignColumn(
A[329]
, new ExprFun( FunUserDef.ChangeItemAtPos_492, new Expr[] {
new ExprAddInt(
new VariableAttr(A[47]), ValueInt.valueInt1),
new ExprMakeDefined(
new ExprHead(
new VariableAttr(A[172]))) ,
new VariableAttr(A[329]) })
,false   )) , new ActionList(
Cache.c2.ea576)) 
 }       )
);    anothermethod1();
    }
}
