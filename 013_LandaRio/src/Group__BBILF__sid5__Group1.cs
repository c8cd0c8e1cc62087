/// <summary>
/// Defines a form group that owns six currency fields and the formulas for six of the form's
/// attributes. The constructors build the fixed list of children. buildRef runs later, once the
/// form's attr table exists: it wires the base and child references first, then gives attributes
/// 271 to 281 (odd numbers only) an expression, zero decimals and an observer list. Two of these
/// attributes take the smallest present value among three or four source attributes. Two reduce
/// those minimums when flags 232 and 164 hold and the minimums differ, and the last two scale or
/// gate the reduced figures.
/// </summary>
public class Group__BBILF__sid5__Group1: LandaRio.Delf.Base.Group   {

	/// <summary>
	/// This constructor itself assigns no children; only the names constructor fills subNode.
	/// </summary>
	public Group__BBILF__sid5__Group1() : base() {}

	/// <summary>
	/// Wraps a single name. It chains to the array constructor with a null names array, and the
	/// cast picks that overload over this one. So the base and all six children are built before
	/// the name is stored.
	/// </summary>
	public Group__BBILF__sid5__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent , System.String name, System.Int32 nodeNo)
		: this(formRoot, parent, (System.String[])null, nodeNo)
	{
		// Replaces the null passed up the chain with a one-element array holding the given name.
		this.name = new System.String[] {name}; 
	}

	/// <summary>
	/// Builds the group under parent and creates its children. nodeNo is this group's own position;
	/// the children use fixed positions that are not derived from it.
	/// </summary>
	public Group__BBILF__sid5__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent , System.String[] names, System.Int32 nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Six currency fields at node numbers 270 to 280 in steps of two. Each gets this group as
		// parent and an entry of Cache.c1.
		subNode = new LandaRio.Delf.Base.Section[6]; 
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 270); 
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 272); 
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 274); 
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 276); 
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 278); 
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 280); 
	}

	/// <summary>
	/// The base step runs only on the first call. initSubNodeHash, the children's buildRef and
	/// every setExpr and setObserver below run again on each call.
	/// </summary>
	public override void buildRef(){
		// attr is indexed by the form-wide attribute numbers used in every formula below, so those
		// numbers must match where the form places its attributes.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr; 
		LandaRio.Delf.Base.Section[] node = formRoot.node; 
		base.initSubNodeHash();
	 
	// The flag guard keeps a repeated buildRef from redoing the base wiring.
	if(!buildRef_hasBeenCalled) base.buildRef(); 
		// Every child is wired before any expression here is attached.
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef(); 
		// Smallest of attributes 287, 334 and 349, counting only those that hold a value. The
		// cascade tests all three, then each pair, then each single one, and gives nothing if none
		// is present. Example: with 287 = 500, 334 empty and 349 = 300, the triple and the 287/334
		// pair fail, the 287/349 pair matches, and the result is 300.
		attr[271].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[334]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[334]), new LandaRio.Delf.Base.VariableAttr(attr[349]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[334]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.VariableAttr(attr[334])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.VariableAttr(attr[349])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[334])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[334]), new LandaRio.Delf.Base.VariableAttr(attr[349])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[334])), new LandaRio.Delf.Base.VariableAttr(attr[334]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349])), new LandaRio.Delf.Base.VariableAttr(attr[349]), LandaRio.Delf.Base.ValueNothing.valueNothing)))))))); 
		// Zero decimal places, as for every attribute set in this method.
		attr[271].Decimals = 0; 
		// 279 and 273 are the two formulas below that read 271; 365 lies outside this group's
		// attributes.
		attr[271].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[279], attr[273], attr[365]}); 
		// Applies only when flags 232 and 164 are both true and 271 differs from 277; otherwise
		// the result is nothing. If 230 exceeds 3, the result is 271 minus ExprRound1(271 / 9)
		// times (230 − 3); otherwise it is 271 unchanged. Example: 271 = 900 and 230 = 5 give 900
		// − 100 × 2 = 700; with 230 = 3 the result is 900.
		attr[273].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[232]), new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[271]), new LandaRio.Delf.Base.VariableAttr(attr[277]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[230]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[271]), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[271]), LandaRio.Delf.Base.ValueInt.valueInt9)), new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr[230]), LandaRio.Delf.Base.ValueInt.valueInt3))), new LandaRio.Delf.Base.VariableAttr(attr[271])), LandaRio.Delf.Base.ValueNothing.valueNothing)); 
		attr[273].Decimals = 0; 
		// 281 tests whether 273 holds a value and 275 scales it, so both are listed.
		attr[273].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[281], attr[275]}); 
		// Scales 273 by the constant Cache.c11.f5060 and truncates with ExprTrunc1, under the same
		// two flags. The result is nothing when 273 is empty, which includes every case where 271
		// equals 277.
		attr[275].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[232]), new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[273]))), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[273]), Cache.c11.f5060)), LandaRio.Delf.Base.ValueNothing.valueNothing)); 
		attr[275].Decimals = 0; 
		attr[275].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[367], attr[365]}); 
		// Same minimum-of-present-values rule as 271, widened to a fourth source, 392. It tests
		// all four, then the four triples, then the six pairs, then the singles in the order 287,
		// 334, 349, 392, and gives nothing if all are empty. Example: with only 334 = 800 and 392
		// = 650 present, the first pair that matches is 334/392, so the result is 650.
		attr[277].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[334]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[392]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[334]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[349]), new LandaRio.Delf.Base.VariableAttr(attr[392])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[334]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[334]), new LandaRio.Delf.Base.VariableAttr(attr[349]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[334]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[392]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[334]), new LandaRio.Delf.Base.VariableAttr(attr[392]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[392]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[349]), new LandaRio.Delf.Base.VariableAttr(attr[392]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[334])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[392]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[334]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[349]), new LandaRio.Delf.Base.VariableAttr(attr[392]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[334]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.VariableAttr(attr[334])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.VariableAttr(attr[349])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[392]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.VariableAttr(attr[392])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[334])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[334]), new LandaRio.Delf.Base.VariableAttr(attr[349])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[334])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[392]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[334]), new LandaRio.Delf.Base.VariableAttr(attr[392])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[392]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[349]), new LandaRio.Delf.Base.VariableAttr(attr[392])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[334])), new LandaRio.Delf.Base.VariableAttr(attr[334]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349])), new LandaRio.Delf.Base.VariableAttr(attr[349]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[392])), new LandaRio.Delf.Base.VariableAttr(attr[392]), LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))))))); 
		attr[277].Decimals = 0; 
		// Same observers as 271, since 273 and 279 both compare 277 against 271.
		attr[277].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[279], attr[273], attr[365]}); 
		// Mirrors 273 but applies the reduction to 277. It keeps the same flags and the same 271 ≠
		// 277 test. Example: 277 = 450 and 230 = 4 give 450 − ExprRound1(50) × 1 = 400.
		attr[279].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[232]), new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[271]), new LandaRio.Delf.Base.VariableAttr(attr[277]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[230]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[277]), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[277]), LandaRio.Delf.Base.ValueInt.valueInt9)), new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr[230]), LandaRio.Delf.Base.ValueInt.valueInt3))), new LandaRio.Delf.Base.VariableAttr(attr[277])), LandaRio.Delf.Base.ValueNothing.valueNothing)); 
		attr[279].Decimals = 0; 
		// Only 281 reads 279, so it is the single observer.
		attr[279].setObserver(attr[281]); 
		// Gives 279 only while 273 holds a value, so 281 is empty whenever 273 is, for example
		// when 271 equals 277. The presence test is on 273, not on 279 itself.
		attr[281].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[232]), new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[273]))), new LandaRio.Delf.Base.VariableAttr(attr[279]), LandaRio.Delf.Base.ValueNothing.valueNothing)); 
		attr[281].Decimals = 0; 
		// Same observers as 275; both are the figures of this group that feed 367 and 365.
		attr[281].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[367], attr[365]}); 
	}
}
