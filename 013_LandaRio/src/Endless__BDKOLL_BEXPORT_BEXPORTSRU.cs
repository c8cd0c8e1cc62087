/*
 * Builds five repeating row groups, each an Endless subclass that owns a fixed array of child
 * sections. The single-name constructor chains to the names-array constructor, which creates the
 * children. The children are four control attributes (RowCount, MinRows, MaxRows, CurrRow)
 * followed by field sections numbered two apart. buildRef must then run to link the children into
 * the form. It indexes formRoot.attr and formRoot.node by absolute numbers, gives each attribute a
 * default expression and its owning Endless, and wires observers. reEvalOneRow wakes whatever is
 * registered on a group's RowCount attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Row group with one amount field, spanning node numbers 41 to 46; buildRef takes the Endless at
/// node 40 as the parent of every attribute it sets.
/// </summary>
public class Endless__BDKOLL__sid1__Endless1 : Endless 
{
    /// <summary>
    /// The chained constructor runs first with a null names array, and only afterwards is the
    /// single name stored as a one-element array.
    /// </summary>
    public Endless__BDKOLL__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    { 
        string[] str = {name}; this.name = str;
    }
    /// <summary>
    /// The base constructor runs before subNode is filled, so each child is created with this
    /// instance as its parent section.
    /// </summary>
    public Endless__BDKOLL__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
	// The first four slots must remain the control attributes because buildRef casts subNode[0] to
	// subNode[3] to Attr; the field takes number 45 and buildRef initialises attribute 46, one
	// above it.
	subNode = new Section[5];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 41, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 42, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 43, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 44, Type.typeInt);
	subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f490, 45);
	

    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	// The child lookup is prepared before any child is linked; the base buildRef runs only on the
	// first call, guarded by buildRef_hasBeenCalled, while every child is relinked on each call.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
       // RowCount and MinRows default to 1, MaxRows to int.MaxValue, and CurrRow and the field
       // value to ValueNothing; each gets node 40 as EndlessParent, and that cast throws if node
       // 40 is not an Endless.
       attr[41].setExpr(1);
       attr[41].EndlessParent = (Endless)node[40];
       attr[42].setExpr(1);
       attr[42].EndlessParent = (Endless)node[40];
       attr[43].setExpr(int.MaxValue);
       attr[43].EndlessParent = (Endless)node[40];
       attr[44].setExpr(ValueNothing.valueNothing);
       attr[44].EndlessParent = (Endless)node[40];
       attr[46].setExpr(ValueNothing.valueNothing);
       attr[46].EndlessParent = (Endless)node[40];
    }
    /// <summary>
    /// Re-evaluation goes only through RowCount: its observers are woken with the given
    /// environment, while the field attributes are not touched here.
    /// </summary>
    public void reEvalOneRow(Env env) {
    	((Attr)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Row group with ten fields (strings, amounts and booleans) numbered 1398 to 1416, all parented to
/// the Endless at node 1393.
/// </summary>
public class Endless__BDKOLL__sid2__Endless1 : Endless 
{
    public Endless__BDKOLL__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    { 
        string[] str = {name}; this.name = str;
    }
    public Endless__BDKOLL__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
	// The fourteen slots hold the four control attributes, then ten fields in steps of two;
	// buildRef addresses attributes 1399 to 1417 by number, so adding or removing a field shifts
	// all of those indices.
	subNode = new Section[14];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1394, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 1395, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 1396, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 1397, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1398);
	subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f18, 1400);
	subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f19, 1402);
	subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 1404);
	subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f21, 1406);
	subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 1408);
	subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 1410);
	subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f14, 1412);
	subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f42, 1414);
	subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f43, 1416);
	

    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
       attr[1394].setExpr(1);
       attr[1394].EndlessParent = (Endless)node[1393];
       attr[1395].setExpr(1);
       attr[1395].EndlessParent = (Endless)node[1393];
       attr[1396].setExpr(int.MaxValue);
       attr[1396].EndlessParent = (Endless)node[1393];
       attr[1397].setExpr(ValueNothing.valueNothing);
       attr[1397].EndlessParent = (Endless)node[1393];
       // CurrRow and the amount value at 1407 both notify attribute 1419, which lies outside this
       // group's 1394 to 1417 range.
       attr[1397].setObserver((AttrRef)attr[1419]);
       attr[1399].setExpr(ValueNothing.valueNothing);
       attr[1399].EndlessParent = (Endless)node[1393];
       attr[1399].setObserver((AttrRef)attr[887]);
       attr[1401].setExpr(ValueNothing.valueNothing);
       attr[1401].EndlessParent = (Endless)node[1393];
       // The four inputs of the composite string at 1417 (1401, 1403, 1405 and 1409) each register
       // an EndlessInfo built on attribute 1417 with argument 2 as their observer.
       attr[1401].setObserver((AttrRef)new EndlessInfo(attr[1417], 2));
       attr[1403].setExpr(ValueNothing.valueNothing);
       attr[1403].EndlessParent = (Endless)node[1393];
       attr[1403].setObserver((AttrRef)new EndlessInfo(attr[1417], 2));
       attr[1405].setExpr(ValueNothing.valueNothing);
       attr[1405].EndlessParent = (Endless)node[1393];
       attr[1405].setObserver((AttrRef)new EndlessInfo(attr[1417], 2));
       attr[1407].setExpr(ValueNothing.valueNothing);
       attr[1407].EndlessParent = (Endless)node[1393];
       attr[1407].setObserver((AttrRef)attr[1419]);
       attr[1409].setExpr(ValueNothing.valueNothing);
       attr[1409].EndlessParent = (Endless)node[1393];
       attr[1409].setObserver((AttrRef)new EndlessInfo(attr[1417], 2));
       // Both boolean values start at 0 rather than ValueNothing; the first notifies three outside
       // attributes, the second two of the same ones.
       attr[1411].setExpr(0);
       attr[1411].EndlessParent = (Endless)node[1393];
       attr[1411].setObserver(new AttrRef[]{attr[889], attr[888], attr[886]});
       attr[1413].setExpr(0);
       attr[1413].EndlessParent = (Endless)node[1393];
       attr[1413].setObserver(new AttrRef[]{attr[889], attr[888]});
       attr[1415].setExpr(ValueNothing.valueNothing);
       attr[1415].EndlessParent = (Endless)node[1393];
       // The innermost ExprAddString makes the first join and each outer one appends one piece,
       // giving 1401, s229, 1409 as text, s229, 1403 as text, s229, 1405 as text; for example 1401
       // = A, 1409 = 3, 1403 = 7 and 1405 = 9 give A, s229, 3, s229, 7, s229, 9 joined with
       // nothing between.
       attr[1417].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[1401], false), Cache.c1.s229), new ExprInt2String(new VariableAttr(attr[1409], false))), Cache.c1.s229), new ExprInt2String(new VariableAttr(attr[1403], false))), Cache.c1.s229), new ExprInt2String(new VariableAttr(attr[1405], false))));
       attr[1417].EndlessParent = (Endless)node[1393];
    }
    public void reEvalOneRow(Env env) {
    	((Attr)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Row group whose four fields take literal name arrays instead of Cache.c1 entries; it spans nodes
/// 43 to 54 under the Endless at node 42.
/// </summary>
public class Endless__BEXPORT__sid1__Endless1 : Endless 
{
    public Endless__BEXPORT__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    { 
        string[] str = {name}; this.name = str;
    }
    public Endless__BEXPORT__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
	subNode = new Section[8];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 43, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 44, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 45, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 46, Type.typeInt);
	// Each name array has three entries with an empty third one; the fields sit at 47, 49, 51 and
	// 53, and buildRef initialises 48, 50, 52 and 54 one above each.
	subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F1", "Id", ""}, 47);
	subNode[5] = new Field__StandardAmount(formRoot, this, new string[]{"F2", "Series", ""}, 49);
	subNode[6] = new Field__StandardString(formRoot, this, new string[]{"F3", "Value", ""}, 51);
	subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F4", "Type", ""}, 53);
	

    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
       attr[43].setExpr(1);
       attr[43].EndlessParent = (Endless)node[42];
       attr[44].setExpr(1);
       attr[44].EndlessParent = (Endless)node[42];
       attr[45].setExpr(int.MaxValue);
       attr[45].EndlessParent = (Endless)node[42];
       attr[46].setExpr(ValueNothing.valueNothing);
       attr[46].EndlessParent = (Endless)node[42];
       attr[48].setExpr(ValueNothing.valueNothing);
       attr[48].EndlessParent = (Endless)node[42];
       attr[50].setExpr(ValueNothing.valueNothing);
       attr[50].EndlessParent = (Endless)node[42];
       attr[52].setExpr(ValueNothing.valueNothing);
       attr[52].EndlessParent = (Endless)node[42];
       attr[54].setExpr(ValueNothing.valueNothing);
       attr[54].EndlessParent = (Endless)node[42];
    }
    /// <summary>
    /// As in the other groups, only RowCount's observers are woken; none are set on it by this
    /// class's buildRef.
    /// </summary>
    public void reEvalOneRow(Env env) {
    	((Attr)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Single-string-field group numbered 61 to 66 under node 60; unlike the others it wires observers
/// on both its RowCount and its field value.
/// </summary>
public class Endless__BEXPORTSRU__sid1__Endless1 : Endless 
{
    public Endless__BEXPORTSRU__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    { 
        string[] str = {name}; this.name = str;
    }
    public Endless__BEXPORTSRU__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
	subNode = new Section[5];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 61, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 62, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 63, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 64, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f18, 65);
	

    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
       attr[61].setExpr(1);
       attr[61].EndlessParent = (Endless)node[60];
       // A RowCount change notifies attribute 44, and the field value at 66 notifies 48 and 47,
       // all outside this group's own range.
       attr[61].setObserver((AttrRef)attr[44]);
       attr[62].setExpr(1);
       attr[62].EndlessParent = (Endless)node[60];
       attr[63].setExpr(int.MaxValue);
       attr[63].EndlessParent = (Endless)node[60];
       attr[64].setExpr(ValueNothing.valueNothing);
       attr[64].EndlessParent = (Endless)node[60];
       attr[66].setExpr(ValueNothing.valueNothing);
       attr[66].EndlessParent = (Endless)node[60];
       attr[66].setObserver(new AttrRef[]{attr[48], attr[47]});
    }
    public void reEvalOneRow(Env env) {
    	((Attr)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Single-string-field group numbered 68 to 73 under node 67, with no observers wired in its
/// buildRef.
/// </summary>
public class Endless__BEXPORTSRU__sid1__Endless2 : Endless 
{
    public Endless__BEXPORTSRU__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    { 
        string[] str = {name}; this.name = str;
    }
    public Endless__BEXPORTSRU__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
	subNode = new Section[5];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 72);
	

    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
       attr[68].setExpr(1);
       attr[68].EndlessParent = (Endless)node[67];
       attr[69].setExpr(1);
       attr[69].EndlessParent = (Endless)node[67];
       attr[70].setExpr(int.MaxValue);
       attr[70].EndlessParent = (Endless)node[67];
       attr[71].setExpr(ValueNothing.valueNothing);
       attr[71].EndlessParent = (Endless)node[67];
       attr[73].setExpr(ValueNothing.valueNothing);
       attr[73].EndlessParent = (Endless)node[67];
    }
    /// <summary>
    /// Waking RowCount's observers reaches only what other code has registered on attribute 68,
    /// since this class registers nothing there.
    /// </summary>
    public void reEvalOneRow(Env env) {
    	((Attr)subNode[0]).wakeObservers(env);
    }
}
