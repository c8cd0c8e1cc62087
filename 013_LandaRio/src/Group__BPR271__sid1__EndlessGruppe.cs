/*
 * Builds a form group that owns the ValueRows attribute, an Endless sub-section and a row-manager
 * field, and its buildRef wires up the form-wide attributes that feed them. A button handler calls
 * an external connect function and, when that succeeds, stores two of its results in nLines and
 * fiscalYearReported. A change to either of those raises the nInRecalc flag. The raised flag lets
 * nLinesToProcess call the external row-manager function, and the result is kept in
 * prevLinesToProcess. ValueRows is derived from nLinesToProcess, and its restriction splits the
 * rows into per-column lists, each with a matching mark list. buildRef must run after one of the
 * constructors with arguments, because it calls buildRef on the sub-nodes those constructors
 * create.
 */
using System;
using LandaRio.Delf.Base;
/// <summary>
/// The number 66 given to the ValueRows sub-node matches the attr[66] index that buildRef
/// configures, and attr and node in buildRef are the form-wide tables taken from formRoot.
/// </summary>
public class Group__BPR271__sid1__EndlessGruppe : Group
{
/// <summary>
/// Creates no sub-nodes, so buildRef, which loops over subNode, needs an instance made by one of
/// the other constructors.
/// </summary>
public Group__BPR271__sid1__EndlessGruppe()
{
}
/// <summary>
/// Chains to the array overload with null names so that the sub-nodes are still built, then
/// replaces the stored name with a one-element array.
/// </summary>
public Group__BPR271__sid1__EndlessGruppe( Form formRoot
             , Section parent
             , string name
             , int nodeNo
             )
	: this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[]{name};
}

public Group__BPR271__sid1__EndlessGruppe( Form formRoot
             , Section parent
             , string[] names
             , int nodeNo
             )
	: base(formRoot, parent, names, nodeNo)
{
	// buildRef walks exactly this array, so a child added here has its own buildRef called without
	// further changes.
	subNode = new Section[3];
	// ValueRows uses the cached tuple type noted beside it; its expression and restriction are
	// attached later in buildRef.
	subNode[0] = new Attr(
                  formRoot
                , /*parent*/this
                , "ValueRows"
                , 66
                , Cache.c1.t173 /*Bag (Tuple ID Tuple (map; @0)) (Tuple @0 @1)*/
                );
	subNode[1] = new Endless__BPR271__sid1__EndlessGruppe__Endless2(formRoot
                                                    , /*parent*/this
                                                    , "Endless2"
                                                    , 67
                                                    );
	// The cached field descriptor f63 carries the same name as the external function that
	// nLinesToProcess calls in buildRef.
	subNode[2] = new Field__GetAccountsAndValueOnRowManager(
	                         formRoot,
	                         /*parent*/this,
	                         Cache.c1.f63 /*field GetAccountsAndValueOnRowManager : (Tuple ID Tuple (map; @0)) (Tuple @0 @1) = ...*/
	                         , 83
	                         );
}

/// <summary>
/// Hashes the sub-nodes, runs the base setup only on the first call, builds every child, then
/// installs the button handler and the expressions, restrictions and observers of attributes 66 and
/// 84 to 89.
/// </summary>
public override void buildRef()
{
	/*const*/ Attr[] attr = formRoot.attr;
	/*const*/ Section[] node = formRoot.node;

	initSubNodeHash();
	// This guard stops the base setup from running twice when buildRef is called again, while the
	// sub-node hash and the child builds are redone on every call.
	if(!buildRef_hasBeenCalled)
	{
	   base.buildRef();
	}
	for(int i=0; i<subNode.Length; i++)
	{
	   subNode[i].buildRef();
	}
	// The handler binds three results of BKFieldConnectToRowManager to locals 0 to 2. It passes
	// nLines (attr[86]) and the value of attr[24] and not attr[26]. When local 0 is true, locals 1
	// and 2 go into nLines and fiscalYearReported (attr[87]); otherwise the shared action list
	// ea18 runs.
	LandaRio.Delf.Base.EventHandler[] m;
	    m = new LandaRio.Delf.Base.EventHandler[]
	    {
	       new LandaRio.Delf.Base.EventHandler
	       (  "Button",
	          null,
	          /*immediate*/0,
	          new Expr[]{
	            new ExprLocBind(
	              new LocBind(
	                /*loc bind*/3,
	                /*retVal */new ExprExtFun(
	                  "BKFieldConnectToRowManager",
	                          Cache.c1.t169,
	                          new Expr[]{
	                            new VariableAttr(attr[86]),
	                            new ExprAndBool(
	                              new VariableAttr(attr[24]),
	                              new ExprNot(
	                                new VariableAttr(attr[26])))},
	                          Cache.c1.ta170))
	              ,new ActionList(new Expr[]
	                {
	                  new ExprIf(
	                    new VariableLocal(0),
	                    new ActionList(
	                      new Expr[]{
	                        new ActionAssign(attr[86], new VariableLocal(1), false),
	                        new ActionAssign(attr[87], new VariableLocal(2), false)
	                      }),
	                    new ActionList(Cache.c1.ea18)
	                  )
	                }
	              )
	            )
		}
	       )
	    }
	    ;
	// Next comes the ValueRows expression. While nLines is non-empty, it applies ExprForall over
	// nLinesToProcess (attr[88]) with a test that a row's second or third element is nonzero. A
	// row whose second element is 0 becomes Nothing when the indexed attribute (2,22) holds
	// anything and either indexed flag (445,162) or (0,356) equals 1. Other rows are kept as they
	// are, and an empty nLines gives an empty list.
	eventHandler = m;
	// Restrictions
	attr[66]/*var ValueRows : (Tuple ID Tuple (map; @0)) (Tuple @0 @1)*/
	   .setExpr(// expression
	      new ExprIf(
	        new ExprGtInt(
	          new ExprLength(
	            new VariableAttr(attr[86])),
	          ValueInt.valueInt0),
	        new ExprForall(
	          new ExprOrBool(
	            new ExprNeqDouble(
	              new ExprSecond(
	                new VariableLocal(0)),
	              ValueInt.valueInt0),
	            new ExprNeqDouble(
	              new ExprThird(
	                new VariableLocal(0)),
	              ValueInt.valueInt0)),
	          new ExprIf(
	            new ExprAndBool(
	              new ExprAnythingIn(
	                new VariableAttr(
	                  new AttrRefWithIndex(
	                    2,
	                    22,
	                    7,
	                    ValueInt.valueInt1))),
	              new ExprOrBool(
	                new ExprAndBool(
	                  new ExprEqqInt(
	                    new VariableAttr(
	                      new AttrRefWithIndex(
	                        445,
	                        162,
	                        7,
	                        ValueInt.valueInt1)),
	                    /*1*/ValueInt.New(1)),
	                  new ExprEqqDouble(
	                    new ExprSecond(
	                      new VariableLocal(0)),
	                    ValueInt.valueInt0)),
	                new ExprAndBool(
	                  new ExprEqqInt(
	                    new VariableAttr(
	                      new AttrRefWithIndex(
	                        0,
	                        356,
	                        7,
	                        ValueInt.valueInt1)),
	                    /*1*/ValueInt.New(1)),
	                  new ExprEqqDouble(
	                    new ExprSecond(
	                      new VariableLocal(0)),
	                    ValueInt.valueInt0)))),
	            new ExprIf(
	              new ExprEqqDouble(
	                new ExprSecond(
	                  new VariableLocal(0)),
	                ValueInt.valueInt0),
	              ValueNothing.valueNothing,
	              new VariableLocal(0)),
	            new VariableLocal(0)),
	          new VariableAttr(attr[88]/*var nLinesToProcess : Int*/),
	          false),
	        new ExprList(new Expr[0]))); // expression
	// This restriction is active while IsEvalOn(1) holds. With a non-empty nLines, it stores the
	// row count in rowsToProcessHandleCount. It also splits the rows into nAccounts, nValues and
	// nOpeningDim (the first, second and third elements), each paired with a mark column from
	// Makelist_406(count, 0). With nLines empty, it rebuilds only the three mark columns, sized by
	// the count kept from the earlier pass. For example, after a pass with 3 rows, the marks
	// become Makelist_406(3, 1).
	attr[66]/*var ValueRows : (Tuple ID Tuple (map; @0)) (Tuple @0 @1)*/
	      .setRestriction(new Restriction(new ExprExtFun
	      ( "IsEvalOn",
	        LandaRio.Delf.Base.Type.typeBool,
	        new Expr[]
	        {
	          /* we_expr */
	          ValueInt.New(1)
	        },
	        Cache.c1.ta14),
	        new Expr[]
	        {
	          new ExprIf(
	            new ExprGtInt(
	              new ExprLength(
	                new VariableAttr(attr[86])),
	              ValueInt.valueInt0),
	            new ActionList(new Expr[]
	            {
	              new ActionAssign(
	                attr[68]/*var rowsToProcessHandleCount : Int*/,
	                new ExprLength(
	                  new VariableAttr(attr[66])),
	                false),
	              new ActionAssignColumn(
	                attr[73]/*var nAccounts : (map; Int)*/,
	                new ExprMap(
	                  new ExprFirst(
	                    new VariableLocal(0)),
	                  new VariableAttr(attr[66])),
	                false),
	              new ActionAssignColumn(
	                attr[74]/*var nAccountMarks : (map; Bool)*/,
	                new ExprFun
	                (FunUserDef.Makelist_406,
	                  new Expr[]
	                  {
	                    /* nAccountMarks */
	                    new ExprLength(
	                      new VariableAttr(attr[66])),
	                    /* val */
	                    ValueInt.New(0)
	                  }),
	                false),
	              new ActionAssignColumn(
	                attr[76]/*var nValues : (map; Double)*/,
	                new ExprMap(
	                  new ExprSecond(
	                    new VariableLocal(0)),
	                  new VariableAttr(attr[66])),
	                false),
	              new ActionAssignColumn(
	                attr[77]/*var nValueMarks : (map; Bool)*/,
	                new ExprFun
	                (FunUserDef.Makelist_406,
	                  new Expr[]
	                  {
	                    /* nValueMarks */
	                    new ExprLength(
	                      new VariableAttr(attr[66])),
	                    /* val */
	                    ValueInt.New(0)
	                  }),
	                false),
	              new ActionAssignColumn(
	                attr[79]/*var nOpeningDim : (map; RowMemberType)*/,
	                new ExprMap(
	                  new ExprThird(
	                    new VariableLocal(0)),
	                  new VariableAttr(attr[66])),
	                false),
	              new ActionAssignColumn(
	                attr[80]/*var nOpeningDimMarks : (map; Bool)*/,
	                new ExprFun
	                (FunUserDef.Makelist_406,
	                  new Expr[]
	                  {
	                    /* nOpeningDimMarks */
	                    new ExprLength(
	                      new VariableAttr(attr[66])),
	                    /* val */
	                    ValueInt.New(0)
	                  }),
	                false)
	            }),
	            new ActionList(
	              new Expr[]
	              {
	                 new ActionAssignColumn(
	                    attr[74]/*var nAccountMarks : (map; Bool)*/,
	                    new ExprFun (FunUserDef.Makelist_406,
	                       new Expr[]{/* nAccountMarks */ new VariableAttr(attr[68]/*var rowsToProcessHandleCount : Int*/),
	                                  /* val */  ValueInt.New(1)}),
	                    false),
	                 new ActionAssignColumn(
	                    attr[77]/*var nValueMarks : (map; Bool)*/,
	                    new ExprFun (FunUserDef.Makelist_406,
	                       new Expr[]{/* nValueMarks */ new VariableAttr(attr[68]/*var rowsToProcessHandleCount : Int*/),
	                                  /* val */  ValueInt.New(1)}),
	                    false),
	                 new ActionAssignColumn(
	                    attr[80]/*var nOpeningDimMarks : (map; Bool)*/,
	                    new ExprFun (FunUserDef.Makelist_406,
	                       new Expr[]{/* nOpeningDimMarks */ new VariableAttr(attr[68]/*var rowsToProcessHandleCount : Int*/),
	                                  /* val */  ValueInt.New(1)}),
	                    false)
	              }))
	        }
	        )
	     );
	// Confirm New Value (84) evaluates to Nothing. nInRecalc (85) starts at 0, and any change to
	// it notifies nLinesToProcess, which is how raising the flag leads to a recompute.
	attr[84]/*Confirm New Value*/
	   .setExpr(// expression
	      ValueNothing.valueNothing);
	// Attr/SlowEvaluation
	attr[85]/*var nInRecalc : Bool dependencies = 88*/
	   .setExpr(// Attr/SlowEvaluation
	      0);
	//    on change:
	attr[85]/*var nInRecalc : Bool dependencies = 88*/
	   .setObserver(new AttrRef[]{ attr[88]/*var nLinesToProcess : Int*/ });
	// nLines defaults to a one-element list holding the cached constant s4778. While IsEvalOn(1)
	// holds, its restriction sets nInRecalc to 1. A change to nLines notifies nLinesToProcess,
	// ValueRows and attr[48].
	attr[86]/*var nLines : (map; MemberId)*/
	   .setExpr(// expression
	      new ExprList(
	        new Expr[]{ Cache.c10.s4778 }));
	// Attr/SlowEvaluation
	attr[86]/*var nLines : (map; MemberId)*/
	   .setRestriction(new Restriction(new ExprExtFun
	      ( "IsEvalOn",
	        LandaRio.Delf.Base.Type.typeBool,
	        new Expr[]
	        {
	          /* we_expr */
	          ValueInt.New(1)
	        },
	        Cache.c1.ta14),
	        (new Expr[]
	        {
	          new ActionAssign(
	            attr[85]/*var nInRecalc : Bool*/,
	            /*1*/ValueInt.New(1),
	            false)
	        }
	        ))
	     );
	//    on change:
	attr[86]/*var nLines : (map; MemberId)*/
	   .setObserver(new AttrRef[]{
	     attr[88]/*var nLinesToProcess : Int*/,
	     attr[66],
	     attr[48]
	   });
	// fiscalYearReported starts at 0. Like nLines, it raises nInRecalc through its restriction and
	// notifies nLinesToProcess on change, so each of the two button results can start a new row
	// fetch.
	attr[87]/*var fiscalYearReported : Bool*/
	   .setExpr(// expression
	      0);
	// Attr/SlowEvaluation
	attr[87]/*var fiscalYearReported : Bool*/
	   .setRestriction(new Restriction(new ExprExtFun
	      ( "IsEvalOn",
	        LandaRio.Delf.Base.Type.typeBool,
	        new Expr[]
	        {
	          /* we_expr */
	          ValueInt.New(1)
	        },
	        Cache.c1.ta14),
	        (new Expr[]
	        {
	          new ActionAssign(
	            attr[85]/*var nInRecalc : Bool*/,
	            /*1*/ValueInt.New(1),
	            false)
	        }
	        ))
	     );
	//    on change:
	attr[87]/*var fiscalYearReported : Bool*/
	   .setObserver(attr[88]/*var nLinesToProcess : Int*/);
	// nLinesToProcess calls GetAccountsAndValueOnRowManager(nLines, fiscalYearReported, 0, 0) only
	// while both nInRecalc and the indexed attribute (2,38) are true; otherwise it returns
	// prevLinesToProcess. Under the same condition, its restriction clears nInRecalc and copies
	// the current value into prevLinesToProcess. As a result, the external call runs at most once
	// per raise of the flag, and later reads reuse the stored rows. A change notifies ValueRows.
	attr[88]/*var nLinesToProcess : Int dependencies = 66*/
	   .setExpr(// expression
	      new ExprIf(
	        new ExprAndBool(
	          new VariableAttr(attr[85]/*var nInRecalc : Bool*/),
	          new VariableAttr(
	            new AttrRefWithIndex(
	              2,
	              38,
	              7,
	              ValueInt.valueInt1))),
	        new ExprExtFun
	        ( "GetAccountsAndValueOnRowManager",
	                        Cache.c1.t173,
	                        new Expr[]{
	                          new VariableAttr(attr[86]/*var nLines : (map; MemberId)*/),
	                          new VariableAttr(attr[87]/*var fiscalYearReported : Bool*/),
	                          ValueInt.New(0),
	                          ValueInt.New(0)
	                        },
	                        Cache.c1.ta174),
	        new VariableAttr(attr[89]/*var prevLinesToProcess : Int*/)));
	// Attr/SlowEvaluation
	attr[88]/*var nLinesToProcess : Int dependencies = 66*/
	   .setRestriction(new Restriction(new ExprAndBool(
	                                 new VariableAttr(attr[85]/*var nInRecalc : Bool*/),
	                                 new VariableAttr(
	                                   new AttrRefWithIndex(
	                                     2,
	                                     38,
	                                     7,
	                                     ValueInt.valueInt1))),
	      new Expr[]{
	        new ActionAssign(
	          attr[85]/*var nInRecalc : Bool*/,
	          ValueInt.New(0),
	          false),
	        new ActionAssign(
	          attr[89]/*var prevLinesToProcess : Int*/,
	          new VariableAttr(attr[88]/*var nLinesToProcess : Int dependencies = 66*/),
	          false
	        )
	      }
	      ))
	     ;
	//    on change:
	attr[88]/*var nLinesToProcess : Int dependencies = 66*/
	   .setObserver(
	     attr[66]/*var ValueRows : (Tuple ID Tuple (map; @0)) (Tuple @0 @1)*/
	   );
	// prevLinesToProcess starts as Nothing, so while the flag has never been raised,
	// nLinesToProcess also yields Nothing. Any change to it notifies nLinesToProcess.
	attr[89]/*var prevLinesToProcess : Int*/
	   .setExpr(// expression
	      ValueNothing.valueNothing);
	//    on change:
	attr[89]/*var prevLinesToProcess : Int*/
	   .setObserver(
	     attr[88]/*var nLinesToProcess : Int dependencies = 66*/
	   );
}
};
