/*
 * Defines nine form groups, each owning one child field: a currency field in the first, a
 * bit-button or button in the rest. The constructors only create that child with a fixed node
 * number. Later, buildRef runs the base resolution once, recurses into the child, installs one
 * "Button" event handler and gives one form attribute an expression. The handlers call external
 * page-navigation or undo functions, and five of them also assign attribute 1052. All groups read
 * and write the form-wide attr array held by formRoot, so buildRef expects every entry it indexes
 * to exist.
 */
using LandaRio.Delf.Base;
//--------------------------------------------------
public class Group__BAARSOPGPERSON__sid2__KnapNegativSkplIndk : Group{
    /// <summary>
    /// Leaves subNode unassigned; only the other two constructors create the child.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapNegativSkplIndk(){
    }
    /// <summary>
    /// Single-name constructor: the chained constructor passes a null name list, so the base
    /// constructor and the subNode setup run before this.name is replaced by a one-element array.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapNegativSkplIndk(
		Form formRoot, Section parent, string name, 
		int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo){
        string[] m;
        m = new string[1];
        m[0] = name;
        this.name = m;
    }
    /// <summary>
    /// Creates the single child with node number 1234. The attribute this group configures later,
    /// 1235, is that number plus one, and every group in this document uses the same offset.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapNegativSkplIndk(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo){
        subNode = new Section[1];
        // The child's three names are built inline here, the last an empty string, while every
        // other group passes a cached name array.
        subNode[0] = new Field__StandardCurrency(
		this.formRoot, this, new string[] {
			"F27", "VisAlvevanSkplIndk_1", ""}, 1234);
    }
    /// <summary>
    /// Safe to call more than once: only the base resolution is guarded by buildRef_hasBeenCalled.
    /// The sub-node hash, the child recursion, the handler and the expression setup repeat on every
    /// call.
    /// </summary>
    public override void buildRef(){
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        // Each child's buildRef runs after the group's own base resolution, and it runs again on
        // every pass, not just the first.
        for (int j = 0; j < subNode.Length; j++){
            subNode[j].buildRef();
        }
		// Assigning a new array replaces any earlier handlers rather than adding to them. The
		// external GotoPage call is listed first, then the assignment of the cached value i308 to
		// attribute 1052.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
				Cache.c1.s343, ValueInt.valueInt1, ValueInt.valueInt2}, Cache.c1.ta30), 
			new ActionAssign((AttrRef) attr[1052], Cache.c1.i308, false)})};
			// Attribute 1235 equals attribute 1625 plus 2927 only when both indexed references, to
			// attributes 1052 and 1069, equal 1; otherwise it is 1625 alone. Example: with 1625 =
			// 100 and 2927 = 25, both flags at 1 give 125, while either flag at 0 gives 100.
			attr[1235].setExpr(
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr((AttrRef) new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), 
							ValueInt.New(1)), 
						new ExprEqqInt(
							new VariableAttr((AttrRef) new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), 
							ValueInt.New(1))), 
					new ExprAddDouble(
						new VariableAttr((AttrRef) attr[1625]), 
						new VariableAttr((AttrRef) attr[2927])), 
					new VariableAttr((AttrRef) attr[1625])));
			
			attr[1235].Decimals 								= 2;
			// Five attributes form the observer list of 1235. None of them appear in its
			// expression, so this link is separate from the inputs read above.
			attr[1235].setObserver(new AttrRef[] {
				attr[6515], attr[4319], attr[1417], attr[709], 
				attr[1708]});
    }
}
//--------------------------------------------------
public class Group__BAARSOPGPERSON__sid2__KnapAlvevanSkplIndk : Group{
    public Group__BAARSOPGPERSON__sid2__KnapAlvevanSkplIndk(){
    }
    public Group__BAARSOPGPERSON__sid2__KnapAlvevanSkplIndk(
		Form formRoot, Section parent, string name, 
		int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo){
        string[] m;
        m = new string[1];
        m[0] = name;
        this.name = m;
    }
    /// <summary>
    /// The child takes the shared cached name array f344 instead of names built here, and its node
    /// number 1237 puts the configured attribute at 1238.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapAlvevanSkplIndk(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo){
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(
		this.formRoot, this, Cache.c1.f344, 1237);
    }
    public override void buildRef(){
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        for (int j = 0; j < subNode.Length; j++){
            subNode[j].buildRef();
        }
		// GotoPage receives s29 and valueInt3 here; attribute 1052 is then set to valueInt1, where
		// the first group assigned the cached i308 instead.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
				Cache.c1.s29, ValueInt.valueInt1, ValueInt.valueInt3}, Cache.c1.ta30), 
			new ActionAssign((AttrRef) attr[1052], (Expr) ValueInt.valueInt1, false)})};
			// Attribute 1238 gets the nothing value as its expression instead of a computed one,
			// like the attributes of all the later groups.
			attr[1238].setExpr((Expr) ValueNothing.valueNothing);
    }
}
//--------------------------------------------------
public class Group__BAARSOPGPERSON__sid2__KnapPersFrdrKommune : Group{
    public Group__BAARSOPGPERSON__sid2__KnapPersFrdrKommune(){
    }
    public Group__BAARSOPGPERSON__sid2__KnapPersFrdrKommune(
		Form formRoot, Section parent, string name, 
		int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo){
        string[] m;
        m = new string[1];
        m[0] = name;
        this.name = m;
    }
    /// <summary>
    /// Child node 1240, so the attribute given an expression below is 1241.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapPersFrdrKommune(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo){
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(
		this.formRoot, this, Cache.c1.f345, 1240);
    }
    public override void buildRef(){
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        for (int j = 0; j < subNode.Length; j++){
            subNode[j].buildRef();
        }
		// GotoPageChangeCurrField takes a fourth argument, the cached i42, and type argument ta14
		// instead of ta30. No assignment follows, so this button leaves attribute 1052 unchanged.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
				Cache.c1.s39, ValueInt.valueInt1, ValueInt.valueInt4, Cache.c1.i42}, 
				Cache.c1.ta14)})};
			attr[1241].setExpr((Expr) ValueNothing.valueNothing);
    }
}
//--------------------------------------------------
public class Group__BAARSOPGPERSON__sid2__KnapPersFrdrSundh : Group{
    public Group__BAARSOPGPERSON__sid2__KnapPersFrdrSundh(){
    }
    public Group__BAARSOPGPERSON__sid2__KnapPersFrdrSundh(
		Form formRoot, Section parent, string name, 
		int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo){
        string[] m;
        m = new string[1];
        m[0] = name;
        this.name = m;
    }
    /// <summary>
    /// Child node 1243, so the attribute cleared below is 1244.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapPersFrdrSundh(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo){
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(
		this.formRoot, this, Cache.c1.f346, 1243);
    }
    public override void buildRef(){
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        for (int j = 0; j < subNode.Length; j++){
            subNode[j].buildRef();
        }
		// Same call as the previous group except that the third argument is valueInt3 instead of
		// valueInt4; both pass s39 and i42.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
				Cache.c1.s39, ValueInt.valueInt1, ValueInt.valueInt3, Cache.c1.i42}, 
				Cache.c1.ta14)})};
			attr[1244].setExpr((Expr) ValueNothing.valueNothing);
    }
}
//--------------------------------------------------
public class Group__BAARSOPGPERSON__sid2__KnapPersonfradrag : Group{
    public Group__BAARSOPGPERSON__sid2__KnapPersonfradrag(){
    }
    public Group__BAARSOPGPERSON__sid2__KnapPersonfradrag(
		Form formRoot, Section parent, string name, 
		int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo){
        string[] m;
        m = new string[1];
        m[0] = name;
        this.name = m;
    }
    /// <summary>
    /// Child node 1246 pairs with attribute 1247 below.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapPersonfradrag(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo){
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(
		this.formRoot, this, Cache.c1.f347, 1246);
    }
    public override void buildRef(){
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        for (int j = 0; j < subNode.Length; j++){
            subNode[j].buildRef();
        }
		// Shares s39 with the two previous groups but uses plain GotoPage, then sets attribute
		// 1052 to valueInt1.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
				Cache.c1.s39, ValueInt.valueInt1, ValueInt.valueInt2}, Cache.c1.ta30), 
			new ActionAssign((AttrRef) attr[1052], (Expr) ValueInt.valueInt1, false)})};
			attr[1247].setExpr((Expr) ValueNothing.valueNothing);
    }
}
//--------------------------------------------------
public class Group__BAARSOPGPERSON__sid2__KnapPR : Group{
    public Group__BAARSOPGPERSON__sid2__KnapPR(){
    }
    public Group__BAARSOPGPERSON__sid2__KnapPR(
		Form formRoot, Section parent, string name, 
		int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo){
        string[] m;
        m = new string[1];
        m[0] = name;
        this.name = m;
    }
    /// <summary>
    /// The only group here whose child is a Field__StandardButton rather than a bit-button.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapPR(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo){
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(
		this.formRoot, this, Cache.c1.f348, 1249);
    }
    public override void buildRef(){
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        for (int j = 0; j < subNode.Length; j++){
            subNode[j].buildRef();
        }
		// The handler has three steps: EnableUndo with argument 1, GotoPage with s349, then
		// attribute 1052 set to the cached i350. It is the only handler here that calls
		// EnableUndo.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
				ValueInt.New(1)}, Cache.c1.ta306), 
			new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
				Cache.c1.s349, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30), 
			new ActionAssign((AttrRef) attr[1052], (Expr) Cache.c1.i350, false)})};
			attr[1250].setExpr((Expr) ValueNothing.valueNothing);
    }
}
//--------------------------------------------------
public class Group__BAARSOPGPERSON__sid2__KnapPSL11 : Group{
    public Group__BAARSOPGPERSON__sid2__KnapPSL11(){
    }
    public Group__BAARSOPGPERSON__sid2__KnapPSL11(
		Form formRoot, Section parent, string name, 
		int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo){
        string[] m;
        m = new string[1];
        m[0] = name;
        this.name = m;
    }
    /// <summary>
    /// Child node 1252, so the attribute cleared below is 1253.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapPSL11(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo){
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(
		this.formRoot, this, Cache.c1.f351, 1252);
    }
    public override void buildRef(){
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        for (int j = 0; j < subNode.Length; j++){
            subNode[j].buildRef();
        }
		// Matches the KnapPersonfradrag handler except for the first GotoPage argument, s47.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
				Cache.c1.s47, ValueInt.valueInt1, ValueInt.valueInt2}, Cache.c1.ta30), 
			new ActionAssign((AttrRef) attr[1052], (Expr) ValueInt.valueInt1, false)})};
			attr[1253].setExpr((Expr) ValueNothing.valueNothing);
    }
}
//--------------------------------------------------
public class Group__BAARSOPGPERSON__sid2__KnapPSL26 : Group{
    public Group__BAARSOPGPERSON__sid2__KnapPSL26(){
    }
    public Group__BAARSOPGPERSON__sid2__KnapPSL26(
		Form formRoot, Section parent, string name, 
		int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo){
        string[] m;
        m = new string[1];
        m[0] = name;
        this.name = m;
    }
    /// <summary>
    /// Reuses the cached name array f214 for its child, node 1255.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapPSL26(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo){
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(
		this.formRoot, this, Cache.c1.f214, 1255);
    }
    public override void buildRef(){
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        for (int j = 0; j < subNode.Length; j++){
            subNode[j].buildRef();
        }
		// Calls GotoPageChangeCurrField with s50 and the cached i51, and assigns nothing to
		// attribute 1052.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
				Cache.c1.s50, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i51}, 
				Cache.c1.ta14)})};
			attr[1256].setExpr((Expr) ValueNothing.valueNothing);
    }
}
//--------------------------------------------------
public class Group__BAARSOPGPERSON__sid2__KnapSundhedsbidrag : Group{
    public Group__BAARSOPGPERSON__sid2__KnapSundhedsbidrag(){
    }
    public Group__BAARSOPGPERSON__sid2__KnapSundhedsbidrag(
		Form formRoot, Section parent, string name, 
		int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo){
        string[] m;
        m = new string[1];
        m[0] = name;
        this.name = m;
    }
    /// <summary>
    /// Child node 1258 pairs with attribute 1259, the last one configured in this document.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapSundhedsbidrag(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo){
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(
		this.formRoot, this, Cache.c1.f352, 1258);
    }
    public override void buildRef(){
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        for (int j = 0; j < subNode.Length; j++){
            subNode[j].buildRef();
        }
		// The fourth argument here is valueInt2, an integer value rather than a cached item like
		// the i42 and i51 passed by the other GotoPageChangeCurrField calls.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
				Cache.c1.s110, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt2}, 
				Cache.c1.ta14)})};
			// Like the other button groups, this leaves its paired attribute with the nothing
			// value rather than a computed expression.
			attr[1259].setExpr((Expr) ValueNothing.valueNothing);
    }
}
