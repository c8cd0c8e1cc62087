/*
 * Defines a form group that owns two boolean attributes and a button, and installs event handlers
 * that copy many values from indexed attribute references into the form-wide attribute array. The
 * constructors only create the three subnodes. All cross-references are set up later in buildRef,
 * which indexes formRoot.attr directly and expects an entry at every index it uses. The PF4
 * handler, the Button handler and the action list of the restriction on attrs[268] run nearly the
 * same sequence of assignments. Each of the three ends by setting attrs[267] to 1, while the
 * restriction condition requires attrs[267] to be false.
 */
using LandaRio.Delf.Base;


/// <summary>
/// Group subclass that declares no fields of its own, so everything it configures lives either on
/// the inherited subNode, name and eventHandler fields or on the shared formRoot.attr array.
/// </summary>
public class Group__BHBIP__sid1__OverDekl: Group {
	 /// <summary>
	 /// Creates no subnodes and sets no name or handlers itself. buildRef reads subNode.Length, so
	 /// an instance made this way relies on subNode being non-null by the time buildRef runs.
	 /// </summary>
	 public Group__BHBIP__sid1__OverDekl()
	 {
	 }
	 /// <summary>
	 /// The (string[])null cast selects the array overload. A bare null would match both the string
	 /// and string[] overloads and fail to compile. The chained constructor therefore runs the base
	 /// constructor and creates the subnodes while names is null.
	 /// </summary>
	 public Group__BHBIP__sid1__OverDekl(Form formRoot, Section parent, string name, int nodeNo) :
	   this(formRoot, parent, (string[])null, nodeNo)
	 {	 string[] names  =  {name};
	    // The single name is wrapped into a one-element array only after the chained constructor
	    // finishes. Any code run by the base or subnode constructors in that chain sees a null
	    // name. A null name argument yields the array { null }, not a null array.
	    this.name = names;
	 }
	 /// <summary>
	 /// Subnodes are stored in a fixed order: index 0 is the boolean Attr numbered 267, index 1 the
	 /// boolean Attr numbered 268, index 2 the button numbered 269. Only the first Attr receives
	 /// the extra 0 argument. buildRef later walks this array in the same order, and its setup code
	 /// addresses attrs[267] and attrs[268], the same numbers given to these two Attrs.
	 /// </summary>
	 public Group__BHBIP__sid1__OverDekl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	 {	 this.subNode    = new Section[] {
	      new Attr(formRoot, this,"OverForing", 267, (Type) Type.typeBool, 0 ),
	      new Attr(formRoot, this,"OverForDeklaration", 268, (Type) Type.typeBool ),
	      new Field__StandardButton(formRoot, this,Cache.c1.f456, 269)
	 };
	 }
	 /// <summary>
	 /// Resolves references once the form exists. It prepares the subnode lookup, builds the base
	 /// and every subnode, then installs the two handlers and configures attrs[267], attrs[268] and
	 /// attrs[270]. The handlers and the restriction are built after the subnode loop, so the
	 /// subnodes have already resolved their own references when these expressions capture attrs
	 /// entries. Only the base step is guarded; each call rebuilds the eventHandler array and
	 /// repeats the setExpr, setObserver and setRestriction calls. The attrs array must hold
	 /// entries up to index 925, the highest one assigned.
	 /// </summary>
	 public override void buildRef()
	 {	 Attr[] attrs = formRoot.attr;
	 Section[] nodes = formRoot.node;
	      // Runs on every call, before the buildRef_hasBeenCalled check, so the subnode lookup is
	      // refreshed even when the base step is skipped.
	      initSubNodeHash();
	      // The guard keeps base.buildRef from running twice when buildRef is called again on the
	      // same instance. This class reads the flag but never sets it.
	      if (!buildRef_hasBeenCalled) base.buildRef();
	      // Each subnode created by the array constructor resolves its own references here, in
	      // subNode order, before any handler below captures attrs entries.
	      for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
	 // Two handlers are keyed by the strings PF4 and Button. PF4 first evaluates
	 // FunUserDef.Ask_765 with two cached strings. A true result assigns attrs[423] and attrs[425]
	 // from (197, 356) and (197, 371); otherwise the cached action list runs instead. The
	 // remaining assignments copy referenced values in order, and some are differences: attrs[504]
	 // = (197,233) minus (197,235), so 80 and 30 give 50. Button calls the external GotoPage
	 // function with 1 and 9, assigns 423 and 425 unconditionally, and omits attrs[539],
	 // attrs[541] and attrs[559].
	 this.eventHandler = new EventHandler[]{
	      new EventHandler("PF4", null, 0 , new Expr[]{
	           new ExprIf( new ExprFun(FunUserDef.Ask_765, new Expr[] {Cache.c17.s8079, Cache.c15.s7316}),
	               new ActionList(new Expr[]{
		               new ActionAssign(attrs[423], new VariableAttr(new AttrRefWithIndex(197, 356, 7, ValueInt.valueInt1)), false),
	               new ActionAssign(attrs[425], new VariableAttr(new AttrRefWithIndex(197, 371, 7, ValueInt.valueInt1)), false)
	              }),
	              new ActionList(Cache.c1.ea33)),
	          new ActionAssign(attrs[429], new VariableAttr(new AttrRefWithIndex(197, 303, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[431], new VariableAttr(new AttrRefWithIndex(197, 225, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[362], new VariableAttr(new AttrRefWithIndex(197, 168, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[504], new ExprSubDouble( new VariableAttr(new AttrRefWithIndex(197, 233, 7, ValueInt.valueInt1)),
	               new VariableAttr(new AttrRefWithIndex(197, 235, 7, ValueInt.valueInt1))), false),
	          new ActionAssign(attrs[529], new VariableAttr(new AttrRefWithIndex(197, 305, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[549], new VariableAttr(new AttrRefWithIndex(197, 307, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[551], new VariableAttr(new AttrRefWithIndex(197, 320, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[553], new VariableAttr(new AttrRefWithIndex(197, 339, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[514], new VariableAttr(new AttrRefWithIndex(197, 325, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[525], new VariableAttr(new AttrRefWithIndex(197, 333, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[527], new VariableAttr(new AttrRefWithIndex(197, 309, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[531], new VariableAttr(new AttrRefWithIndex(197, 312, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[535], new ExprSubDouble( new VariableAttr(new AttrRefWithIndex(197, 279, 7, ValueInt.valueInt1)),
	               new VariableAttr(new AttrRefWithIndex(197, 276, 7, ValueInt.valueInt1))), false),
	          new ActionAssign(attrs[555], new VariableAttr(new AttrRefWithIndex(197, 316, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[557], new VariableAttr(new AttrRefWithIndex(197, 322, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[561], new VariableAttr(new AttrRefWithIndex(197, 238, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[516], new VariableAttr(new AttrRefWithIndex(197, 242, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[508], new VariableAttr(new AttrRefWithIndex(197, 358, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[510], new VariableAttr(new AttrRefWithIndex(197, 257, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[533], new VariableAttr(new AttrRefWithIndex(197, 351, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[545], new VariableAttr(new AttrRefWithIndex(5, 345, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[547], new VariableAttr(new AttrRefWithIndex(5, 347, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[539], new VariableAttr(new AttrRefWithIndex(5, 573, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[541], new VariableAttr(new AttrRefWithIndex(5, 51, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[571], new VariableAttr(new AttrRefWithIndex(197, 480, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[588], new VariableAttr(new AttrRefWithIndex(197, 423, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[594], new VariableAttr(new AttrRefWithIndex(120, 116, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[580], new VariableAttr(new AttrRefWithIndex(120, 65, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[582], new VariableAttr(new AttrRefWithIndex(120, 72, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[586], new VariableAttr(new AttrRefWithIndex(120, 79, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[590], new VariableAttr(new AttrRefWithIndex(120, 105, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[592], new VariableAttr(new AttrRefWithIndex(120, 109, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[596], new VariableAttr(new AttrRefWithIndex(197, 557, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[598], new ExprAddDouble( new ExprSubDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprSubDouble( new ExprSubDouble( new VariableAttr(new AttrRefWithIndex(197, 434, 7, ValueInt.valueInt1)),
	               new VariableAttr(new AttrRefWithIndex(197, 525, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 527, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 530, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 532, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 535,
	               7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 551, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(120, 116, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1))))), false),
	          new ActionAssign(attrs[903], new VariableAttr(new AttrRefWithIndex(197, 532, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[925], new VariableAttr(new AttrRefWithIndex(197, 527, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[559], new VariableAttr(new AttrRefWithIndex(197, 530, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[368], new VariableAttr(new AttrRefWithIndex(5, 267, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[267], ValueInt.New(1), false)}),
	      new EventHandler("Button", null, 0 , new Expr[]{
	           new ExprExtFun("GotoPage", (Type) Type.typeBool, new Expr[] {
	                   Cache.c12.s5520,
	                   ValueInt.valueInt1,
	                   ValueInt.valueInt9}, Cache.c1.ta101 ),
	          new ActionAssign(attrs[423], new VariableAttr(new AttrRefWithIndex(197, 356, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[425], new VariableAttr(new AttrRefWithIndex(197, 371, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[429], new VariableAttr(new AttrRefWithIndex(197, 303, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[431], new VariableAttr(new AttrRefWithIndex(197, 225, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[362], new VariableAttr(new AttrRefWithIndex(197, 168, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[504], new ExprSubDouble( new VariableAttr(new AttrRefWithIndex(197, 233, 7, ValueInt.valueInt1)),
	               new VariableAttr(new AttrRefWithIndex(197, 235, 7, ValueInt.valueInt1))), false),
	          new ActionAssign(attrs[529], new VariableAttr(new AttrRefWithIndex(197, 305, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[549], new VariableAttr(new AttrRefWithIndex(197, 307, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[551], new VariableAttr(new AttrRefWithIndex(197, 320, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[553], new VariableAttr(new AttrRefWithIndex(197, 339, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[514], new VariableAttr(new AttrRefWithIndex(197, 325, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[525], new VariableAttr(new AttrRefWithIndex(197, 333, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[527], new VariableAttr(new AttrRefWithIndex(197, 309, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[531], new VariableAttr(new AttrRefWithIndex(197, 312, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[535], new ExprSubDouble( new VariableAttr(new AttrRefWithIndex(197, 279, 7, ValueInt.valueInt1)),
	               new VariableAttr(new AttrRefWithIndex(197, 276, 7, ValueInt.valueInt1))), false),
	          new ActionAssign(attrs[555], new VariableAttr(new AttrRefWithIndex(197, 316, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[557], new VariableAttr(new AttrRefWithIndex(197, 322, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[561], new VariableAttr(new AttrRefWithIndex(197, 238, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[516], new VariableAttr(new AttrRefWithIndex(197, 242, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[508], new VariableAttr(new AttrRefWithIndex(197, 358, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[510], new VariableAttr(new AttrRefWithIndex(197, 257, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[533], new VariableAttr(new AttrRefWithIndex(197, 351, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[545], new VariableAttr(new AttrRefWithIndex(5, 345, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[547], new VariableAttr(new AttrRefWithIndex(5, 347, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[571], new VariableAttr(new AttrRefWithIndex(197, 480, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[588], new VariableAttr(new AttrRefWithIndex(197, 423, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[594], new VariableAttr(new AttrRefWithIndex(120, 116, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[580], new VariableAttr(new AttrRefWithIndex(120, 65, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[582], new VariableAttr(new AttrRefWithIndex(120, 72, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[586], new VariableAttr(new AttrRefWithIndex(120, 79, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[590], new VariableAttr(new AttrRefWithIndex(120, 105, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[592], new VariableAttr(new AttrRefWithIndex(120, 109, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[596], new VariableAttr(new AttrRefWithIndex(197, 557, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[598], new ExprAddDouble( new ExprSubDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprSubDouble( new ExprSubDouble( new VariableAttr(new AttrRefWithIndex(197, 434, 7, ValueInt.valueInt1)),
	               new VariableAttr(new AttrRefWithIndex(197, 525, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 527, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 530, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 532, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 535,
	               7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 551, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(120, 116, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1))))), false),
	          new ActionAssign(attrs[903], new VariableAttr(new AttrRefWithIndex(197, 532, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[925], new VariableAttr(new AttrRefWithIndex(197, 527, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[368], new VariableAttr(new AttrRefWithIndex(5, 267, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[267], ValueInt.New(1), false)})
	 };
	    // attrs[267] starts at 0. Both handlers and the restriction's action list end by assigning
	    // it 1, and the restriction condition below includes NOT attrs[267]. After any of these
	    // lists has run, that condition stays false until something sets attrs[267] back to 0. In
	    // each list, attrs[368] is copied from (5, 267) just before that final assignment.
	    attrs[267].setExpr(0);
	    // Registers attrs[268], the Attr whose restriction below reads attrs[267], as an observer
	    // of attrs[267]. This happens before that restriction is attached.
	    attrs[267].setObserver(attrs[268]);
	    // attrs[268] starts with the nothing value rather than true or false, although its subnode
	    // Attr was declared with the boolean type.
	    attrs[268].setExpr(ValueNothing.valueNothing);
	    // The condition is true only when attrs[57] is true, attrs[267] is false and
	    // ExprAnythingIn holds for (197, 8, 1). The action list matches PF4's, except that
	    // attrs[362] is set from a test on (197, 166), giving 0 on true and 1 on false, instead of
	    // copying (197, 168). In all three lists attrs[598] = 434 - 525 - 527 + 530 + 532 + 535 -
	    // 551 (all from 197) + (120, 116). With 1000, 100, 50, 20, 10, 5, 30 and 7, that gives
	    // 862.
	    attrs[268].setRestriction(
	      new Restriction(
	       new ExprAndBool(
	        new ExprAndBool(new VariableAttr(attrs[57]),
	          new ExprNot(new VariableAttr(attrs[267]))),
	        new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(197,8,1)))),
	     new Expr[] {
	           new ExprIf( new ExprFun(FunUserDef.Ask_765, new Expr[] {Cache.c17.s8079, Cache.c15.s7316}),
	               new ActionList(new Expr[]{
		               new ActionAssign(attrs[423], new VariableAttr(new AttrRefWithIndex(197, 356, 7, ValueInt.valueInt1)), false),
	               new ActionAssign(attrs[425], new VariableAttr(new AttrRefWithIndex(197, 371, 7, ValueInt.valueInt1)), false)
	              }),
	              new ActionList(Cache.c1.ea33)),
	          new ActionAssign(attrs[429], new VariableAttr(new AttrRefWithIndex(197, 303, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[431], new VariableAttr(new AttrRefWithIndex(197, 225, 7, ValueInt.valueInt1)), false),
	           new ExprIf(new VariableAttr(new AttrRefWithIndex(197, 166, 7, ValueInt.valueInt1)),
	                 new ActionList(new Expr[]{ new ActionAssign(attrs[362], ValueInt.New(0), false) }),
	                     new ActionList(new Expr[]{ new ActionAssign(attrs[362], ValueInt.New(1), false) })),
	          new ActionAssign(attrs[504], new ExprSubDouble( new VariableAttr(new AttrRefWithIndex(197, 233, 7, ValueInt.valueInt1)),
	               new VariableAttr(new AttrRefWithIndex(197, 235, 7, ValueInt.valueInt1))), false),
	          new ActionAssign(attrs[529], new VariableAttr(new AttrRefWithIndex(197, 305, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[549], new VariableAttr(new AttrRefWithIndex(197, 307, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[551], new VariableAttr(new AttrRefWithIndex(197, 320, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[553], new VariableAttr(new AttrRefWithIndex(197, 339, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[514], new VariableAttr(new AttrRefWithIndex(197, 325, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[525], new VariableAttr(new AttrRefWithIndex(197, 333, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[527], new VariableAttr(new AttrRefWithIndex(197, 309, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[531], new VariableAttr(new AttrRefWithIndex(197, 312, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[535], new ExprSubDouble( new VariableAttr(new AttrRefWithIndex(197, 279, 7, ValueInt.valueInt1)),
	               new VariableAttr(new AttrRefWithIndex(197, 276, 7, ValueInt.valueInt1))), false),
	          new ActionAssign(attrs[555], new VariableAttr(new AttrRefWithIndex(197, 316, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[557], new VariableAttr(new AttrRefWithIndex(197, 322, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[561], new VariableAttr(new AttrRefWithIndex(197, 238, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[516], new VariableAttr(new AttrRefWithIndex(197, 242, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[508], new VariableAttr(new AttrRefWithIndex(197, 358, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[510], new VariableAttr(new AttrRefWithIndex(197, 257, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[533], new VariableAttr(new AttrRefWithIndex(197, 351, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[545], new VariableAttr(new AttrRefWithIndex(5, 345, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[547], new VariableAttr(new AttrRefWithIndex(5, 347, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[539], new VariableAttr(new AttrRefWithIndex(5, 573, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[541], new VariableAttr(new AttrRefWithIndex(5, 51, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[571], new VariableAttr(new AttrRefWithIndex(197, 480, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[588], new VariableAttr(new AttrRefWithIndex(197, 423, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[594], new VariableAttr(new AttrRefWithIndex(120, 116, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[580], new VariableAttr(new AttrRefWithIndex(120, 65, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[582], new VariableAttr(new AttrRefWithIndex(120, 72, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[586], new VariableAttr(new AttrRefWithIndex(120, 79, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[590], new VariableAttr(new AttrRefWithIndex(120, 105, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[592], new VariableAttr(new AttrRefWithIndex(120, 109, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1)))), false),
	          new ActionAssign(attrs[596], new VariableAttr(new AttrRefWithIndex(197, 557, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[598], new ExprAddDouble( new ExprSubDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprSubDouble( new ExprSubDouble( new VariableAttr(new AttrRefWithIndex(197, 434, 7, ValueInt.valueInt1)),
	               new VariableAttr(new AttrRefWithIndex(197, 525, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 527, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 530, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 532, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 535,
	               7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(197, 551, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(120, 116, 7, new VariableAttr(new AttrRefWithIndex(197, 27, 7, ValueInt.valueInt1))))), false),
	          new ActionAssign(attrs[903], new VariableAttr(new AttrRefWithIndex(197, 532, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[925], new VariableAttr(new AttrRefWithIndex(197, 527, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[559], new VariableAttr(new AttrRefWithIndex(197, 530, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[368], new VariableAttr(new AttrRefWithIndex(5, 267, 7, ValueInt.valueInt1)), false),
	          new ActionAssign(attrs[267], ValueInt.New(1), false)}));
	    // attrs[270] is set to the nothing value. 270 is not among the numbers 267 to 269 given to
	    // this group's subnodes, and no handler here assigns it.
	    attrs[270].setExpr(ValueNothing.valueNothing);
	 }
}
