/*
 * Builds a form group holding a row-list attribute, an endless sub-section and a row-manager
 * field, then wires its button handler and attribute rules into the form's shared attribute array.
 * The button picks the connection kept in attributes 86 and 87, and the restrictions on those two
 * set flag 85. While that flag is set, attribute 88 fetches rows through
 * GetAccountsAndValueOnRowManager and its restriction caches them in 89 and clears the flag.
 * Attribute 66 filters the rows of 88, and its restriction spreads them into columns 73, 76 and
 * 79.
 */
using LandaRio.Delf.Base;

public class Group__BPR171__sid1__EndlessGruppe : Group {
public Group__BPR171__sid1__EndlessGruppe() {
}
/// <summary>
/// Delegates with a null name array, then sets name to a one-element array holding the single given
/// name.
/// </summary>
public Group__BPR171__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name=new string[]{name};
    }
public Group__BPR171__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The children, in the order buildRef visits them: the ValueRows attribute of type
    // Cache.c1.t173, the Endless2 section and the row-manager field, with 66, 67 and 83 as their
    // node numbers.
    subNode=new Section[3];
    subNode[0]=new Attr(formRoot, (Section)this, "ValueRows", 66, (Type)Cache.c1.t173);
    subNode[1]=new Endless__BPR171__sid1__EndlessGruppe__Endless2(formRoot, (Section)this, "Endless2", 67);
    subNode[2]=new Field__GetAccountsAndValueOnRowManager(formRoot, (Section)this, (string)Cache.c1.f63, 83);
}
public override void buildRef() {
Attr[] b=formRoot.attr;
Section[] c=formRoot.node;
    
    initSubNodeHash();
    // The guard keeps the base part from running twice; the child calls and the assignments below
    // run on every call and replace the handler and rules each time.
    if (!buildRef_hasBeenCalled) {
    base.buildRef();
}
for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
      // On Button, BKFieldConnectToRowManager gets the current attribute 86 and the value of 24
      // AND NOT 26, and its result is bound to three locals. When the first local is true, the
      // second goes into 86 and the third into 87; otherwise the actions in Cache.c1.ea18 run.
      eventHandler=new EventHandler[]{
      new EventHandler(/*eventHandlerName: */"Button", /*parameters: */(Type[])null, /*nParameters: */0, new Expr[]{
      new ExprLocBind(new LocBind(/*number of declared variables: */3, (Expr)new ExprExtFun(
            "BKFieldConnectToRowManager", 
            Cache.c1.t169,
            new Expr[]{
      new VariableAttr((AttrRef)b[86]),
      new ExprAndBool(
            (Expr)new VariableAttr((AttrRef)b[24]),
            (Expr)new ExprNot(
            (Expr)new VariableAttr((AttrRef)b[26]))),},
            Cache.c1.ta170)),
          (Expr)new ActionList(new Expr[]{
      new ExprIf(
            (Expr)new VariableLocal(/*nesting: */0),
            (Expr)new ActionList(new Expr[]{
      new ActionAssign((AttrRef)b[86],
            (Expr)new VariableLocal(/*nesting: */1), false),
      new ActionAssign((AttrRef)b[87],
            (Expr)new VariableLocal(/*nesting: */2), false),}),
          (Expr)new ActionList(
            Cache.c1.ea18)),})),}),
            
    };
   
// When 86 is non-empty, the rows of 88 are taken under the condition that the second or third
// value is non-zero. A row becomes nothing when attribute (2,22) holds anything, flag 445 or flag
// 0 equals 1, and its second value is 0; otherwise it is kept. With flag 445 at 1, row (a,0,5)
// becomes nothing and row (a,3,0) is kept. When 86 is empty, the result is an empty list.
Attr td=b[66];
td.setExpr(
      new ExprIf(
            (Expr)new ExprGtInt(
            (Expr)new ExprLength(
            (Expr)new VariableAttr((AttrRef)b[86])),
          (Expr)ValueInt.valueInt0),
          (Expr)new ExprForall(
            (Expr)new ExprOrBool(
            (Expr)new ExprNeqDouble(
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(/*nesting: */0)),
          (Expr)ValueInt.valueInt0),
          (Expr)new ExprNeqDouble(
            (Expr)new ExprThird(
            (Expr)new VariableLocal(/*nesting: */0)),
          (Expr)ValueInt.valueInt0)),
          (Expr)new ExprIf(
            (Expr)new ExprAndBool(
            (Expr)new ExprAnythingIn(
            (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(2,
22,
7,
(Expr)ValueInt.valueInt1))),
          (Expr)new ExprOrBool(
            (Expr)new ExprAndBool(
            (Expr)new ExprEqqInt(
            (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(445,
162,
7,
(Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
          (Expr)new ExprEqqDouble(
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(/*nesting: */0)),
          (Expr)ValueInt.valueInt0)),
          (Expr)new ExprAndBool(
            (Expr)new ExprEqqInt(
            (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(0,
356,
7,
(Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
          (Expr)new ExprEqqDouble(
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(/*nesting: */0)),
          (Expr)ValueInt.valueInt0)))),
          (Expr)new ExprIf(
            (Expr)new ExprEqqDouble(
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(/*nesting: */0)),
          (Expr)ValueInt.valueInt0),
          (Expr)ValueNothing.valueNothing,
          (Expr)new VariableLocal(/*nesting: */0)),
          (Expr)new VariableLocal(/*nesting: */0)),
          (Expr)new VariableAttr((AttrRef)b[88]), false),
          (Expr)new ExprList(new Expr[]{
            })));
      // With 86 non-empty and 3 rows in 66, 68 becomes 3, and columns 73, 76 and 79 get the first,
      // second and third value of each row. Columns 74, 77 and 80 are built by Makelist_406 from 3
      // and 0. With 86 empty, those three columns are built from the stored count in 68 and 1.
      td.setRestriction(
      new Restriction(
            (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{
      ValueInt.New(1),},
            Cache.c1.ta14),
          new Expr[]{
      new ExprIf(
            (Expr)new ExprGtInt(
            (Expr)new ExprLength(
            (Expr)new VariableAttr((AttrRef)b[86])),
          (Expr)ValueInt.valueInt0),
          (Expr)new ActionList(new Expr[]{
      new ActionAssign((AttrRef)b[68], 
            (Expr)new ExprLength(
            (Expr)new VariableAttr((AttrRef)b[66])), false),
      new ActionAssignColumn((AttrRef)b[73], 
            (Expr)new ExprMap(
            (Expr)new ExprFirst(
            (Expr)new VariableLocal(/*nesting: */0)),
          (Expr)new VariableAttr((AttrRef)b[66])), false),
      new ActionAssignColumn((AttrRef)b[74], 
            (Expr)new ExprFun(
            FunUserDef.Makelist_406,
            new Expr[]{
      new ExprLength(
            (Expr)new VariableAttr((AttrRef)b[66])),
      ValueInt.New(0),}), false),
      new ActionAssignColumn((AttrRef)b[76], 
            (Expr)new ExprMap(
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(/*nesting: */0)),
          (Expr)new VariableAttr((AttrRef)b[66])), false),
      new ActionAssignColumn((AttrRef)b[77], 
            (Expr)new ExprFun(
            FunUserDef.Makelist_406,
            new Expr[]{
      new ExprLength(
            (Expr)new VariableAttr((AttrRef)b[66])),
      ValueInt.New(0),}), false),
      new ActionAssignColumn((AttrRef)b[79], 
            (Expr)new ExprMap(
            (Expr)new ExprThird(
            (Expr)new VariableLocal(/*nesting: */0)),
          (Expr)new VariableAttr((AttrRef)b[66])), false),
      new ActionAssignColumn((AttrRef)b[80], 
            (Expr)new ExprFun(
            FunUserDef.Makelist_406,
            new Expr[]{
      new ExprLength(
            (Expr)new VariableAttr((AttrRef)b[66])),
      ValueInt.New(0),}), false),}),
          (Expr)new ActionList(new Expr[]{
      new ActionAssignColumn((AttrRef)b[74], 
            (Expr)new ExprFun(
            FunUserDef.Makelist_406,
            new Expr[]{
      new VariableAttr((AttrRef)b[68]),
      ValueInt.New(1),}), false),
      new ActionAssignColumn((AttrRef)b[77], 
            (Expr)new ExprFun(
            FunUserDef.Makelist_406,
            new Expr[]{
      new VariableAttr((AttrRef)b[68]),
      ValueInt.New(1),}), false),
      new ActionAssignColumn((AttrRef)b[80], 
            (Expr)new ExprFun(
            FunUserDef.Makelist_406,
            new Expr[]{
      new VariableAttr((AttrRef)b[68]),
      ValueInt.New(1),}), false),}))}));
Attr td1=b[84];
td1.setExpr(
      ValueNothing.valueNothing);
// Flag 85 starts at 0, so 88 returns the cached 89 until 86 or 87 raises the flag.
Attr td2=b[85];
td2.setExpr(0);
td2.setObserver(new AttrRef[]{ 
      
 (AttrRef)b[88],});
// The connection list starts with one element, Cache.c10.s4715, so the length test on 86 in the
// rules of 66 starts out positive.
Attr td3=b[86];
td3.setExpr(
      new ExprList(new Expr[]{
      Cache.c10.s4715,}));
// Any change the restriction applies to 86 raises flag 85, so the next evaluation of 88 fetches
// again.
td3.setRestriction(
      new Restriction(
            (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{
      ValueInt.New(1),},
            Cache.c1.ta14),
          new Expr[]{
      new ActionAssign((AttrRef)b[85], 
            (Expr)ValueInt.New(1), false),}));
// 88, 66 and 48 are listed as observers because their values read 86.
td3.setObserver(new AttrRef[]{ 
      
 (AttrRef)b[88],
 (AttrRef)b[66],
 (AttrRef)b[48],});
Attr td4=b[87];
td4.setExpr(0);
// Like 86, a change to 87 raises flag 85 and forces a new fetch.
td4.setRestriction(
      new Restriction(
            (Expr)new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{
      ValueInt.New(1),},
            Cache.c1.ta14),
          new Expr[]{
      new ActionAssign((AttrRef)b[85], 
            (Expr)ValueInt.New(1), false),}));
td4.setObserver(
 (AttrRef)b[88]);
// When flag 85 is 1 and attribute (2,38) is true, the rows are fetched from 86 and 87 with two
// zero arguments. Otherwise the cached 89 is returned, which is nothing before the first fetch.
Attr td5=b[88];
td5.setExpr(
      new ExprIf(
            (Expr)new ExprAndBool(
            (Expr)new VariableAttr((AttrRef)b[85]),
          (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))),
          (Expr)new ExprExtFun(
            "GetAccountsAndValueOnRowManager", 
            Cache.c1.t173,
            new Expr[]{
      new VariableAttr((AttrRef)b[86]),
      new VariableAttr((AttrRef)b[87]),
      ValueInt.New(0),
      ValueInt.New(0),},
            Cache.c1.ta174),
          (Expr)new VariableAttr((AttrRef)b[89])));
// Under the same condition, the flag is reset to 0 and the fetched rows are copied to 89. Later
// evaluations then reuse the cache and do not call the external function again.
td5.setRestriction(
      new Restriction(
            (Expr)new ExprAndBool(
            (Expr)new VariableAttr((AttrRef)b[85]),
          (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))),
          new Expr[]{
      new ActionAssign((AttrRef)b[85], 
            (Expr)ValueInt.New(0), false),
      new ActionAssign((AttrRef)b[89], 
            (Expr)new VariableAttr((AttrRef)b[88]), false),}));
// 66 observes 88 because it filters the rows of 88.
td5.setObserver(
 (AttrRef)b[66]);
// Cache for 88, empty until the first fetch; 88 observes it because it falls back to this value.
Attr td6=b[89];
td6.setExpr(
      ValueNothing.valueNothing);
td6.setObserver(
 (AttrRef)b[88]);
    }
}
