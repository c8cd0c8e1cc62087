/*
 * Builds one repeating (Endless) section with eight subnodes, four row-control attributes and four
 * fields, and on buildRef wires the form-wide attrs 593 to 604 to expressions, the shared parent
 * node 592, decimal settings and observer links. The constructors only create the subnodes, so
 * buildRef must run before these attrs compute anything. The computed attrs are 602, the product
 * of 598 and 600, and 604, a two-rate split of that product chosen by attrs 313 and 663.
 * reEvalOneRow then triggers recomputation by waking the row-count attr's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1038__sid3__Reiseutgifter__Endless1 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, then swaps in a one-element array holding the
  /// single name.
  /// </summary>
  public Endless__B1038__sid3__Reiseutgifter__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names;
    string[] single = new string[1];
    single[0] = name;
    names = single;
    this.name = names; 
  }

  public Endless__B1038__sid3__Reiseutgifter__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The order matters, because buildRef casts slots 0 to 3 to Attr and flags them as endless
    // controls.
    subNode = new Section[8];
    // RowCount and MinRows start at 1 and MaxRows at int.MaxValue; buildRef gives the same values
    // as expressions to attrs 593 to 595.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 593, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 594, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 595, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 596, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 597);
    subNode[5] = new Field__StandardAmount(formRoot, this, Cache.c1.f121, 599);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 601);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 603); }

  public override void buildRef() {
    {
        // The sub-node hash is rebuilt on every call, while the base wiring runs only once,
        // guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef(); 
      }
    // Children are built before the EndlessCtrl flags are set and before any expression is
    // attached.
    int i = 0;
    while (i < subNode.Length) {
      {
        subNode[i].buildRef(); }
        i = i + 1; }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
{
		// The attr indices are global to formRoot, and every attr configured here gets node 592 as
		// its EndlessParent.
		Attr[] attrs=formRoot.attr;
		attrs[593].setExpr(
		 
		1);
		attrs[593].EndlessParent=formRoot.node[592];
		attrs[594].setExpr(
		 
		1);
		attrs[594].EndlessParent=formRoot.node[592];
		attrs[595].setExpr(
		 
		int.MaxValue);
		attrs[595].EndlessParent=formRoot.node[592];
		attrs[596].setExpr(
		 
		ValueNothing.valueNothing);
		attrs[596].EndlessParent=formRoot.node[592];
		attrs[598].setExpr(
		 
		ValueNothing.valueNothing);
		attrs[598].EndlessParent=formRoot.node[592];
		attrs[598].Decimals=0;
		// Links 598 with attrs 515, 505, 499 and 492, and through EndlessInfo with 602 and 604,
		// the two attrs whose expressions read 598.
		attrs[598].setObserver(
		 
		attrs[515],
		attrs[505],
		attrs[499],
		attrs[492],
		new EndlessInfo(attrs[602],2),
		new EndlessInfo(attrs[604],2));
		attrs[600].setExpr(
		 
		ValueNothing.valueNothing);
		attrs[600].EndlessParent=formRoot.node[592];
		attrs[600].setObserver(
		 
		attrs[517],
		attrs[507],
		attrs[501],
		attrs[492],
		new EndlessInfo(attrs[602],2),
		new EndlessInfo(attrs[604],2));
		// Attr 602 holds 598 × 600, so 10 and 100 give 1000, rounded to zero decimals.
		attrs[602].setExpr(
		 
		new ExprMulDouble(new VariableAttr(attrs[598], false),new VariableAttr(attrs[600], false)));
		attrs[602].EndlessParent=formRoot.node[592];
		attrs[602].Decimals=0;
		attrs[602].setObserver(
		 
		attrs[521],
		attrs[513],
		attrs[503],
		attrs[492],
		attrs[629]);
		// Attr 604 has a value only when attr 313 equals Cache.c5.i2474 or Cache.c1.i59; the two
		// branches are identical, and any other value gives nothing. Each branch binds local 0 =
		// 598 × 600, local 1 = 629 + 627 and local 2 = local 0 / local 1. When local 1 is above
		// the threshold T (Cache.c3.i1077) and 663 is set, the result is local 1 × f2276 × local
		// 2. When local 1 is above T and 663 equals 0, the result is T × f2276 × local 2 plus
		// (local 1 − T) × f2283 × local 2. Otherwise the result is local 0 × f2276. For example,
		// local 0 = 1000 and local 1 = 400 give local 2 = 2.5.
		attrs[604].setExpr(
		 
		new ExprIf(
    new ExprEqqInt(
     
     new VariableAttr(attrs[313]), 
     Cache.c5.i2474
    ), 
    new ExprLocBind( 
     new LocBind[] {
     new LocBind(0, new ExprMulDouble(new VariableAttr(attrs[598], false),new VariableAttr(attrs[600], false))), 
     new LocBind(0, new ExprAddDouble(new VariableAttr(attrs[629]),new VariableAttr(attrs[627]))), 
     new LocBind(0, new ExprDivDouble(new VariableLocal(
      0 
     ),new VariableLocal(
      1 
     )))
     }
    , 
     
     new ExprIf(
       new ExprAndBool( 
        new ExprGtDouble( 
         new VariableLocal(
          1 
         ), 
         Cache.c3.i1077
        ), 
        new VariableAttr(attrs[663])
       ), 
       new ExprMulDouble(
        new ExprMulDouble(
         new VariableLocal(
          1
         ), 
         Cache.c5.f2276
        ), 
        new VariableLocal(
         2
        )
       ), 
       new ExprIf( 
        new ExprAndBool( 
         new ExprGtDouble( 
          new VariableLocal(
           1 
          ), 
          Cache.c3.i1077
         ), 
         new ExprEqqInt( 
          new VariableAttr(attrs[663]), 
          ValueInt.New(0) 
         )
        ), 
        new ExprAddDouble( 
         new ExprMulDouble( 
          new ExprMulDouble( 
           Cache.c3.i1077, 
           Cache.c5.f2276
          ),  
          new VariableLocal(
           2
          )
         ), 
         new ExprMulDouble( 
          new ExprMulDouble( 
           new ExprSubDouble( 
            new VariableLocal(
             1
            ), 
            Cache.c3.i1077
           ), 
           Cache.c5.f2283
          ), 
          new VariableLocal(
           2
          )
         )
        ), 
        new ExprMulDouble( 
         new VariableLocal(
          0
         ), 
         Cache.c5.f2276
         ) 
        )
      )
    )
,
    new ExprIf(
    new ExprEqqInt(
     
     new VariableAttr(attrs[313]), 
     Cache.c1.i59
    ), 
    new ExprLocBind( 
     new LocBind[] {
     new LocBind(0, new ExprMulDouble(new VariableAttr(attrs[598], false),new VariableAttr(attrs[600], false))), 
     new LocBind(0, new ExprAddDouble(new VariableAttr(attrs[629]),new VariableAttr(attrs[627]))), 
     new LocBind(0, new ExprDivDouble(new VariableLocal(
      0 
     ),new VariableLocal(
      1 
     )))
     }
    , 
     
     new ExprIf(
       new ExprAndBool( 
        new ExprGtDouble( 
         new VariableLocal(
          1 
         ), 
         Cache.c3.i1077
        ), 
        new VariableAttr(attrs[663])
       ), 
       new ExprMulDouble(
        new ExprMulDouble(
         new VariableLocal(
          1
         ), 
         Cache.c5.f2276
        ), 
        new VariableLocal(
         2
        )
       ), 
       new ExprIf( 
        new ExprAndBool( 
         new ExprGtDouble( 
          new VariableLocal(
           1 
          ), 
          Cache.c3.i1077
         ), 
         new ExprEqqInt( 
          new VariableAttr(attrs[663]), 
          ValueInt.New(0) 
         )
        ), 
        new ExprAddDouble( 
         new ExprMulDouble( 
          new ExprMulDouble( 
           Cache.c3.i1077, 
           Cache.c5.f2276
          ),  
          new VariableLocal(
           2
          )
         ), 
         new ExprMulDouble( 
          new ExprMulDouble( 
           new ExprSubDouble( 
            new VariableLocal(
             1
            ), 
            Cache.c3.i1077
           ), 
           Cache.c5.f2283
          ), 
          new VariableLocal(
           2
          )
         )
        ), 
        new ExprMulDouble( 
         new VariableLocal(
          0
         ), 
         Cache.c5.f2276
         ) 
        )
      )
    )
,
    ValueNothing.valueNothing 
  )));
		attrs[604].EndlessParent=formRoot.node[592];
		// Attrs 598, 602 and 604 get zero decimals, while 600 keeps its default.
		attrs[604].Decimals=0;
		attrs[604].setObserver(
		 
		attrs[623]);
	} }

  /// <summary>
  /// Re-evaluates by waking every observer of the RowCount attr, subNode[0], under the given env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env); }
}
