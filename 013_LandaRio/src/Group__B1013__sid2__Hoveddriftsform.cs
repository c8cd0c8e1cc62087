/*
 * Builds one form group that holds five radio-style boolean fields. In buildRef it links the
 * fields' selections through five parallel blocks of attribute expressions. The standard
 * constructor creates the fields, and buildRef must run after it: it first prepares the name hash,
 * the base references and the child references, then sets expressions, restrictions and observers
 * on attributes 154 to 197. The blocks start nine indexes apart (154, 163, 172, 181, 190) and
 * share one layout: a base value, a restricted copy, two tests over the other four blocks, a
 * two-step copy chain ending in a restriction, a tuple that the other blocks read, and a lock
 * flag. Blocks reach each other only through those tuple attributes, but all of them also share
 * attr[251] as an observer and Cache.c1.ea12 as an action list.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose subNode array holds the five fields; all of its own attribute wiring happens in
/// buildRef.
/// </summary>
public class Group__B1013__sid2__Hoveddriftsform : Group {

	/// <summary>
	/// Leaves subNode unassigned, so buildRef, which reads subNode.Length, depends on one of the
	/// other constructors having run.
	/// </summary>
	public Group__B1013__sid2__Hoveddriftsform() {
	} // Empty constructor

	/// <summary>
	/// Passes a null names array down the chain, so the standard and base constructors run first
	/// and see null. Only afterwards is name replaced by a one-element array holding the given
	/// name.
	/// </summary>
	public Group__B1013__sid2__Hoveddriftsform(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}// Single name constructor

	public Group__B1013__sid2__Hoveddriftsform(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// One slot per field created below; buildRef walks the whole array, so its length must
		// match the number of fields assigned.
		subNode = new Section[5];
		// Node numbers step by nine (153, 162, 171, 180, 189), and each attribute block wired in
		// buildRef starts one index above one of them, e.g. field 171 and the block from
		// attr[172].
		subNode[0] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f37, 153);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f38, 162);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f39, 171);
		subNode[3] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f40, 180);
		subNode[4] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f41, 189);
	}// Standard constructor

	/// <summary>
	/// Needs the standard constructor to have filled subNode, and needs formRoot.attr to have at
	/// least 252 entries, because the wiring below indexes up to attr[251].
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Initialize subNode's ref hash tables (because attributes and groups use the same name space)
		initSubNodeHash();
		
		// Only call Group.buildRef() unless it has been callled by constructor of a inheriting class 
		//     (since Group.buildRef() will call buildRef for all sub-nodes)
		if (!buildRef_hasBeenCalled) {
			// When the flag is already set, this base call is skipped, but the loop below still
			// calls buildRef on every child.
			base.buildRef();
		}
	
		// Call buildRef for all descendants
		for(int i=0;i<subNode.Length;i++) {
			// Runs for each of the five fields before any attribute wiring below, whether or not
			// the base call above ran.
			subNode[i].buildRef();
		}
		// Block one (154 to 161). attr[154] is the block's base value and starts at 0. Its
		// observers are the four attributes of this block whose expression or restriction reads
		// it: 161, 160, 157 and 155.
		attr[154].setExpr(0);//ID: b1013-sid2-Hoveddriftsform#-sid5-valg$
		attr[154].setObserver(new AttrRef[]{attr[161],attr[160],attr[157],attr[155]});//b1013-sid2-Hoveddriftsform#-sid5-valg$ ID: VariableAttr

		// attr[155] mirrors the base value. Other blocks never read it directly, only through the
		// tuple in attr[160].
		attr[155].setExpr(new VariableAttr(attr[154]));//ID: b1013-sid2-Hoveddriftsform#-sid5-valg#uery1
		// The condition is the lock state of attr[155]. The actions first write into attr[154] the
		// or of "attr[154] not locked", attr[155] and attr[156]; the trailing 0 does not change
		// the or. They then reset attr[155] to 0. The write-back is listed first, so it reads
		// attr[155] before the reset.
		attr[155].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[155])), new Expr[]{new ActionAssign(attr[154], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[154]))), new ExprOrBool(new VariableAttr(attr[155]), new ExprOrBool(new VariableAttr(attr[156]), ValueInt.New(0)))), false),new ActionAssign(attr[155], ValueInt.New(0), true)}));//ID: b1013-sid2-Hoveddriftsform#-sid5-valg#uery1, Test of Selected or locked
		// attr[251] is observed from the copy attribute of all five blocks (155, 164, 173, 182,
		// 191); attr[160] is the tuple that repackages this copy.
		attr[155].setObserver(new AttrRef[]{attr[251],attr[160]});//b1013-sid2-Hoveddriftsform#-sid5-valg#uery1 ID: DependenceOperator


		// True when the ExprForall is not empty. It binds each of the other four blocks' tuples
		// (169, 178, 187, 196) to local 0 and tests ExprFirst of it against 1. The first tuple
		// component is each block's copy attribute, so this test looks at the other blocks'
		// selection values.
		attr[156].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[169]),new VariableAttr(attr[178]),new VariableAttr(attr[187]),new VariableAttr(attr[196])}), false))));//ID: b1013-sid2-Hoveddriftsform#-sid5-valg#uery2-kor#indre
		attr[156].setObserver(new AttrRef[]{attr[161],attr[158]});//b1013-sid2-Hoveddriftsform#-sid5-valg#uery2-kor#indre ID: DependenceOrder$

		// Same test as attr[156] but with ExprSecond. It therefore looks at the second tuple
		// component: the lock state of each other block's base attribute.
		attr[157].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[169]),new VariableAttr(attr[178]),new VariableAttr(attr[187]),new VariableAttr(attr[196])}), false))));//ID: b1013-sid2-Hoveddriftsform#-sid5-valg#uery2-kor#ydre
		// When attr[157] is true and attr[154] is not locked, the base is assigned 0. Because the
		// tested components are the other blocks' lock flags, a lock reported elsewhere leads to
		// this base being set to 0 unless it is locked itself.
		attr[157].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[157]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[154])))), new Expr[]{new ActionAssign(attr[154], ValueInt.New(0), false)}));//ID: b1013-sid2-Hoveddriftsform#-sid5-valg#uery2-kor#ydre, Test of Selected and not locked

		// attr[158] and attr[159] form a two-step copy of attr[156]. attr[156] lists 158 as an
		// observer and 158 lists 159, so a change passes down the chain in that order.
		attr[158].setExpr(new VariableAttr(attr[156]));//ID: b1013-sid2-Hoveddriftsform#-sid5-valg#uery2-kon
		attr[158].setObserver(attr[159]);//b1013-sid2-Hoveddriftsform#-sid5-valg#uery2-kon ID: DependenceURLMacroEnabled


		attr[159].setExpr(new VariableAttr(attr[158]));//ID: b1013-sid2-Hoveddriftsform#-sid5-valg#uery2-store$
		// The condition is attr[159] itself. If attr[154] is locked, the base is set to 0;
		// otherwise the shared Cache.c1.ea12 action list runs, the same list every block uses at
		// this step.
		attr[159].setRestriction(new Restriction(new VariableAttr(attr[159]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[154])), new ActionList(new Expr[]{new ActionAssign(attr[154], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}));//ID: b1013-sid2-Hoveddriftsform#-sid5-valg#uery2-store$, Restrict to True by removing invalid selections

		// This pair is what the other four blocks read. Its first component feeds their ExprFirst
		// tests and its second feeds their ExprSecond tests.
		attr[160].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[155]),new ExprIsLocked(new VariableAttr(attr[154]))}));//ID: b1013-sid2-Hoveddriftsform#-sid5-valg#uery3-kor#indre
		// The observers are exactly the two test attributes of each other block (165/166, 174/175,
		// 183/184, 192/193), whose ExprLists contain attr[160]. A new block would have to be added
		// both to these observer lists and to every ExprList.
		attr[160].setObserver(new AttrRef[]{attr[193],attr[192],attr[184],attr[183],attr[175],attr[174],attr[166],attr[165]});//b1013-sid2-Hoveddriftsform#-sid5-valg#uery3-kor#indre ID: DependenceValues
		
		// Block lock flag: true when either the base value or the first test attribute is locked.
		attr[161].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[154])), new ExprIsLocked(new VariableAttr(attr[156]))));//ID: b1013-sid2-Hoveddriftsform#-sid5-valg-LOCK


		// Block two repeats block one nine indexes higher: base 163, copy 164, tests 165 and 166,
		// copy chain 167 and 168, tuple 169, lock 170.
		attr[163].setExpr(0);//ID: b1011-sid2-Hoveddriftsform#-sid5-valg#uery2-kor#ydrs2-query2EVALBUTONLYONCEx3
		// Same observer set as attr[154] shifted by nine, listed in a different order.
		attr[163].setObserver(new AttrRef[]{attr[170],attr[166],attr[164],attr[169]});

		attr[164].setExpr(new VariableAttr(attr[163]));//ID: b1011-sid2-Hoveddriftsform-sid3-sektion-med-et-valg-#-sid5-valg#uery2-kon-#-query2DISABLEDAUTOSELECTION
		// Same write-back-then-reset pair as attr[155], using base 163, copy 164 and this block's
		// first test 165.
		attr[164].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[164])), new Expr[]{new ActionAssign(attr[163], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[163]))), new ExprOrBool(new VariableAttr(attr[164]), new ExprOrBool(new VariableAttr(attr[165]), ValueInt.New(0)))), false),new ActionAssign(attr[164], ValueInt.New(0), true)}));//b1011-sid2-Hoveddriftsform-sid3-sektion-med-et-valg-#-sid5-valg#uery2-kon-#-query2DISABLEDAUTOSELECTION, Test of Selected or locked
		attr[164].setObserver(new AttrRef[]{attr[251],attr[169]});//b1011-sid2-Hoveddriftsform-sid3-sektion-med-et-valg-#-sid5-valg#uery2-kon-#-query2DISABLEDAUTOSELECTION ID: DependenceOperator
		
		// The list puts attr[160] in place of this block's own tuple attr[169], so each block
		// tests the tuples of the other four and never its own.
		attr[165].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[160]),new VariableAttr(attr[178]),new VariableAttr(attr[187]),new VariableAttr(attr[196])}), false))));//ID: b1011-sid2-Hoveddriftsform-#-sid5-valg#uery2-kor#indr
		attr[165].setObserver(new AttrRef[]{attr[170],attr[167]});//b1011-sid2-Hoveddriftsform-#-sid5-valg#uery2-kor#indr ID: DependenceOrder$

		attr[166].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[160]),new VariableAttr(attr[178]),new VariableAttr(attr[187]),new VariableAttr(attr[196])}), false))));//ID: b1011-sid2-Hoveddriftsform-#-sid5-valg#uery2-kor#ydr
		attr[166].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[166]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[163])))), new Expr[]{new ActionAssign(attr[163], ValueInt.New(0), false)}));//ID: b1011-sid2-Hoveddriftsform-#-sid5-valg#uery2-kor#ydr, Test of Selected and not locked

		attr[167].setExpr(new VariableAttr(attr[165]));//ID: b1011-sid2-Hoveddriftsform-#-sid5-valg#uery2-kon
		attr[167].setObserver(attr[168]);//b1011-sid2-Hoveddriftsform-#-sid5-valg#uery2-kon ID: DependenceURLMacroEnabled


		attr[168].setExpr(new VariableAttr(attr[167]));//ID: b1011-sid2-Hoveddriftsform-#-sid5-valg#uery2-store
		attr[168].setRestriction(new Restriction(new VariableAttr(attr[168]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[163])), new ActionList(new Expr[]{new ActionAssign(attr[163], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}));//ID: b1011-sid2-Hoveddriftsform-#-sid5-valg#uery2-store, Restrict to True by removing invalid selections

		// Tuple of block two: copy 164 paired with the lock state of base 163.
		attr[169].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[164]),new ExprIsLocked(new VariableAttr(attr[163]))}));//ID: b1011-sid2-Hoveddriftsform-#-sid5-valg#uery3-kor#indr
		// attr[169] is read by blocks one, three, four and five, and its observers are their test
		// attributes 156/157, 174/175, 183/184 and 192/193.
		attr[169].setObserver(new AttrRef[]{attr[193],attr[192],attr[184],attr[183],attr[175],attr[174],attr[157],attr[156]});//b1011-sid2-Hoveddriftsform-#-sid5-valg#uery3-kor#indr ID: DependenceValues
		
		attr[170].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[163])), new ExprIsLocked(new VariableAttr(attr[165]))));//ID: b1011-sid2-Hoveddriftsform-#-sid5-valg-LOCK


		// Block three, worked by offset from base 172: 172 + 1 = 173 copy, + 2 and + 3 = 174 and
		// 175 tests, + 4 and + 5 = 176 and 177 chain, + 6 = 178 tuple, + 7 = 179 lock.
		attr[172].setExpr(0);//ID: b1011-sid2-Hoveddriftsform#-sid5-ARBDAGE#uery2-kor#ydsA-query2EVALBUTONLYONCEx3
		attr[172].setObserver(new AttrRef[]{attr[179],attr[175],attr[173],attr[178]});

		attr[173].setExpr(new VariableAttr(attr[172]));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#uery2-store4
		// Same write-back-then-reset pair as attr[155], reading 172, 173 and 174.
		attr[173].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[173])), new Expr[]{new ActionAssign(attr[172], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[172]))), new ExprOrBool(new VariableAttr(attr[173]), new ExprOrBool(new VariableAttr(attr[174]), ValueInt.New(0)))), false),new ActionAssign(attr[173], ValueInt.New(0), true)}));//b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#-sid5-ARBDAGE#uery2-store4, Test of Selected or locked
		attr[173].setObserver(new AttrRef[]{attr[251],attr[178]});//b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#-sid5-ARBDAGE#uery2-store4 ID: DependenceOperator
		
		// Omits attr[178], this block's own tuple.
		attr[174].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[160]),new VariableAttr(attr[169]),new VariableAttr(attr[187]),new VariableAttr(attr[196])}), false))));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#uery2-kor#ydsA1
		attr[174].setObserver(new AttrRef[]{attr[179],attr[176]});//b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#uery2-kor#ydsA1 ID: DependenceOrder$

		attr[175].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[160]),new VariableAttr(attr[169]),new VariableAttr(attr[187]),new VariableAttr(attr[196])}), false))));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#uery2-kor#ydsA2
		attr[175].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[175]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[172])))), new Expr[]{new ActionAssign(attr[172], ValueInt.New(0), false)}));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#uery2-kor#ydsA2, Test of Selected and not locked

		attr[176].setExpr(new VariableAttr(attr[174]));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#uery2-kor#ydsA3
		attr[176].setObserver(attr[177]);//b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#uery2-kor#ydsA3 ID: DependenceURLMacroEnabled


		attr[177].setExpr(new VariableAttr(attr[176]));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#uery2-kor#ydsA4
		// Same condition and actions as attr[159], with base 172 in place of 154.
		attr[177].setRestriction(new Restriction(new VariableAttr(attr[177]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[172])), new ActionList(new Expr[]{new ActionAssign(attr[172], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#uery2-kor#ydsA4, Restrict to True by removing invalid selections

		attr[178].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[173]),new ExprIsLocked(new VariableAttr(attr[172]))}));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#uery3-kor#ydsA5
		// Observers are the test attributes of blocks one, two, four and five, the four blocks
		// whose lists include attr[178].
		attr[178].setObserver(new AttrRef[]{attr[193],attr[192],attr[184],attr[183],attr[166],attr[165],attr[157],attr[156]});//b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE#uery3-kor#ydsA5 ID: DependenceValues
		
		attr[179].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[172])), new ExprIsLocked(new VariableAttr(attr[174]))));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBDAGE-LOCK


		// Block four: base 181 through lock 188, with the same offsets as the blocks above.
		attr[181].setExpr(0);//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#uery2-store4dsA-query2EVALBUTONLYONCEx3
		attr[181].setObserver(new AttrRef[]{attr[188],attr[184],attr[182],attr[187]});

		attr[182].setExpr(new VariableAttr(attr[181]));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#uery2-kon-#-query2DISABLED
		// Same write-back-then-reset pair as attr[155], reading 181, 182 and 183.
		attr[182].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[182])), new Expr[]{new ActionAssign(attr[181], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[181]))), new ExprOrBool(new VariableAttr(attr[182]), new ExprOrBool(new VariableAttr(attr[183]), ValueInt.New(0)))), false),new ActionAssign(attr[182], ValueInt.New(0), true)}));//b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#-sid5-ARBTIDER#uery2-kon-#-query2DISABLED, Test of Selected or locked
		attr[182].setObserver(new AttrRef[]{attr[251],attr[187]});//b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#-sid5-ARBTIDER#uery2-kon-#-query2DISABLED ID: DependenceOperator
		
		// Omits attr[187], this block's own tuple.
		attr[183].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[160]),new VariableAttr(attr[169]),new VariableAttr(attr[178]),new VariableAttr(attr[196])}), false))));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#uery2-kor#ydsA1
		attr[183].setObserver(new AttrRef[]{attr[188],attr[185]});//b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#uery2-kor#ydsA1 ID: DependenceOrder$

		attr[184].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[160]),new VariableAttr(attr[169]),new VariableAttr(attr[178]),new VariableAttr(attr[196])}), false))));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#uery2-kor#ydsA2
		attr[184].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[184]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[181])))), new Expr[]{new ActionAssign(attr[181], ValueInt.New(0), false)}));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#uery2-kor#ydsA2, Test of Selected and not locked

		attr[185].setExpr(new VariableAttr(attr[183]));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#uery2-kor#ydsA3
		attr[185].setObserver(attr[186]);//b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#uery2-kor#ydsA3 ID: DependenceURLMacroEnabled


		attr[186].setExpr(new VariableAttr(attr[185]));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#uery2-kor#ydsA4
		attr[186].setRestriction(new Restriction(new VariableAttr(attr[186]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[181])), new ActionList(new Expr[]{new ActionAssign(attr[181], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#uery2-kor#ydsA4, Restrict to True by removing invalid selections

		// Tuple of block four: copy 182 paired with the lock state of base 181.
		attr[187].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[182]),new ExprIsLocked(new VariableAttr(attr[181]))}));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#uery3-kor#ydsA5
		// Observers are the test attributes of blocks one, two, three and five.
		attr[187].setObserver(new AttrRef[]{attr[193],attr[192],attr[175],attr[174],attr[166],attr[165],attr[157],attr[156]});//b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER#uery3-kor#ydsA5 ID: DependenceValues
		
		attr[188].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[181])), new ExprIsLocked(new VariableAttr(attr[183]))));//ID: b1011-sid2-Hoveddriftsform-#-sid5-ARBTIDER-LOCK


		// Block five, the last: base 190 through lock 197.
		attr[190].setExpr(0);//ID: b1011-sid2-Hoveddriftsform-#-sid5-HENV#uery2-kor#myEVAL-query2EVALBUTONLYONCEx3
		attr[190].setObserver(new AttrRef[]{attr[197],attr[193],attr[191],attr[196]});

		attr[191].setExpr(new VariableAttr(attr[190]));//ID: b1011-sid2-Hoveddriftsform-#-sid5-HENV#uery2-kon-#mydisable2-query2
		// Same write-back-then-reset pair as attr[155], reading 190, 191 and 192.
		attr[191].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[191])), new Expr[]{new ActionAssign(attr[190], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[190]))), new ExprOrBool(new VariableAttr(attr[191]), new ExprOrBool(new VariableAttr(attr[192]), ValueInt.New(0)))), false),new ActionAssign(attr[191], ValueInt.New(0), true)}));//b1011-sid2-Hoveddriftsform-#-sid5-HENV#-sid5-HENV#uery2-kon-#mydisable2-query2, Test of Selected or locked
		attr[191].setObserver(new AttrRef[]{attr[251],attr[196]});//b1011-sid2-Hoveddriftsform-#-sid5-HENV#-sid5-HENV#uery2-kon-#mydisable2-query2 ID: DependenceOperator
		
		// Omits attr[196]; the list holds the other four tuples 160, 169, 178 and 187.
		attr[192].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[160]),new VariableAttr(attr[169]),new VariableAttr(attr[178]),new VariableAttr(attr[187])}), false))));//ID: b1011-sid2-Hoveddriftsform-#-sid5-HENV#uery2-kor#myEVAL1
		attr[192].setObserver(new AttrRef[]{attr[197],attr[194]});//b1011-sid2-Hoveddriftsform-#-sid5-HENV#uery2-kor#myEVAL1 ID: DependenceOrder$

		attr[193].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[160]),new VariableAttr(attr[169]),new VariableAttr(attr[178]),new VariableAttr(attr[187])}), false))));//ID: b1011-sid2-Hoveddriftsform-#-sid5-HENV#uery2-kor#myEVAL2
		attr[193].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[193]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[190])))), new Expr[]{new ActionAssign(attr[190], ValueInt.New(0), false)}));//ID: b1011-sid2-Hoveddriftsform-#-sid5-HENV#uery2-kor#myEVAL2, Test of Selected and not locked

		attr[194].setExpr(new VariableAttr(attr[192]));//ID: b1011-sid2-Hoveddriftsform-#-sid5-HENV#uery2-kor#myEVAL3
		attr[194].setObserver(attr[195]);//b1011-sid2-Hoveddriftsform-#-sid5-HENV#uery2-kor#myEVAL3 ID: DependenceURLMacroEnabled


		attr[195].setExpr(new VariableAttr(attr[194]));//ID: b1011-sid2-Hoveddriftsform-#-sid5-HENV#uery2-kor#myEVAL4
		// Same condition and actions as attr[159], with base 190 in place of 154.
		attr[195].setRestriction(new Restriction(new VariableAttr(attr[195]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[190])), new ActionList(new Expr[]{new ActionAssign(attr[190], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}));//ID: b1011-sid2-Hoveddriftsform-#-sid5-HENV#uery2-kor#myEVAL4, Restrict to True by removing invalid selections

		// attr[196] is the last tuple and sits last in the ExprLists of blocks one to four.
		attr[196].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[191]),new ExprIsLocked(new VariableAttr(attr[190]))}));//ID: b1011-sid2-Hoveddriftsform-#-sid5-HENV#uery3-kor#myEVAL5
		// Observers are the test attributes of blocks one to four, the only attributes whose lists
		// contain attr[196].
		attr[196].setObserver(new AttrRef[]{attr[184],attr[183],attr[175],attr[174],attr[166],attr[165],attr[157],attr[156]});//b1011-sid2-Hoveddriftsform-#-sid5-HENV#uery3-kor#myEVAL5 ID: DependenceValues
		
		// Final lock flag. This method sets no observers on the five lock attributes 161, 170,
		// 179, 188 and 197.
		attr[197].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[190])), new ExprIsLocked(new VariableAttr(attr[192]))));//ID: b1011-sid2-Hoveddriftsform-#-sid5-HENV-LOCK
	}

}
