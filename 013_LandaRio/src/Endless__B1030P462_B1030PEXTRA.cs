/*
 * Builds row groups (Endless subclasses) for one form: one group with twelve children and five
 * smaller groups, four holding one currency field and one holding two. Each constructor fills
 * subNode with four row-control attributes (row count, minimum, maximum, current row) and then
 * field nodes, passing fixed numbers that are absolute slots in formRoot's shared attr and node
 * tables. buildRef runs after construction and links the children. It then sets each attribute's
 * expression, owning Endless, decimal places and observer by absolute index, so it reads slots
 * that other groups' constructors fill. reEvalOneRow pushes a change from a group's row-count
 * attribute to its observers.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Row group whose control attributes take slots 26 to 29 and whose fields take node numbers 30 to
/// 44 in steps of two. Its buildRef also wires observers to slots 51, 53 and 55, which lie outside
/// that range.
/// </summary>
public class Endless__B1030P462__sid1__Endless1 : Endless
{
	//recordname = B1030
	public Endless__B1030P462__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor receives null names, so the single name is wrapped into the
		// names array only after it returns.
		this.name = new string[]{name};
	}
	//record sectionnames=[M1030, B1030], recordname = M1030, sectionname = B1030
	public Endless__B1030P462__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{

    // Slots 0 to 3 must hold the control attributes, because buildRef casts exactly these four to
    // Attr and flags them; fields start at slot 4.
    subNode = new Section[12];
    // The number passed is the attribute's absolute index, the same one buildRef uses as attr[26];
    // the row count starts at 1.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 26, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 27, Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, matching the MAXLONGINT expression buildRef sets, so the
    // maximum is the largest int.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 28, Type.typeInt, int.MaxValue);
    // CurrRow gets no default here; buildRef gives it the nothing value as its expression.
    subNode[3] = new Attr(formRoot, this, "CurrRow", 29, Type.typeInt);
    // Each field takes an even node number and its attribute sits one above it: the field at node
    // 30 is configured in buildRef through attr[31], the one at 32 through attr[33], and so on up
    // to node 44 and attr[45].
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.selektat, 30);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.vmaisDeLei, 32);
    subNode[6] = new Field__StandardString(formRoot, this, new string[]{"F1","","8128"}, 34);
    subNode[7] = new Field__StandardShare(formRoot, this, Cache.c1.siri, 36);
    subNode[8] = new Field__StandardShare(formRoot, this, new string[]{"F2","","8131"}, 38);
    // The three currency fields get attributes 41, 43 and 45; buildRef gives the last one 2
    // decimal places and the other two 0.
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F3","","8134"}, 40);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F4","","8138"}, 42);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F5","","21626"}, 44);
	}
	/// <summary>
	/// Links this group after construction. The subnode hash is built first, base linking runs only
	/// while buildRef_hasBeenCalled is false, and every child is linked before the control flags
	/// and per-attribute settings below are applied.
	/// </summary>
	public override void buildRef()
	{
		// attr aliases formRoot's shared attribute table, indexed by the absolute slot numbers
		// given to the constructors.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

    // The guard stops base.buildRef from running again once it has already run for this group.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are linked first, so the EndlessCtrl flags and expressions below are applied to
    // attributes that are already linked.
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    //0 alwaysEval='y' parent='SL462' expr='1' 101='Restar containing RowCount'
    attr[26].setExpr(1);
    // Every attribute of this group names formRoot.node[25], the slot just below its RowCount
    // index 26, as its owning Endless. The cast throws InvalidCastException if that node is not an
    // Endless.
    attr[26].EndlessParent = (Endless)formRoot.node[25];
    //1 alwaysEval='y' parent='SL462' expr='1' 103='Mínimum de filas'
    attr[27].setExpr(1);
    attr[27].EndlessParent = (Endless)formRoot.node[25];
    //2 alwaysEval='y' parent='SL462' expr='MAXLONGINT' 104='Máximo de filas'
    attr[28].setExpr(int.MaxValue);
    attr[28].EndlessParent = (Endless)formRoot.node[25];
    //3 alwaysEval='y' parent='SL462' expr='nothing' 106='Fila Actual'
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[29].EndlessParent = (Endless)formRoot.node[25];
    //4 alwaysEval='y' parent='SL462' expr='0' 108='Selektat'
    attr[31].setExpr(0);
    // The two boolean field attributes, 31 and 33, both start from the expression 0.
    attr[31].EndlessParent = (Endless)formRoot.node[25];
    //5 alwaysEval='y' parent='SL462' expr='0' 110='Vmais de lei'
    attr[33].setExpr(0);
    attr[33].EndlessParent = (Endless)formRoot.node[25];
    //6 alwaysEval='y' parent='SL462' expr='nothing' mode='N' adoFloat='NONE' len='6' 112='2'
    attr[35].setExpr(ValueNothing.valueNothing);
    attr[35].EndlessParent = (Endless)formRoot.node[25];
    // Changes to field attribute 35 are reported to attribute 51, which also observes attributes
    // 39 and 45 below. The cast requires attr[51] to be an AttrRef.
    attr[35].setObserver((AttrRef)attr[51]);
    //7 alwaysEval='y' parent='SL462' expr='nothing' mode='N' adoFloat='NONE' dec=0 len='12' 115='3'
    attr[37].setExpr(ValueNothing.valueNothing);
    attr[37].EndlessParent = (Endless)formRoot.node[25];
    attr[37].Decimals = 0;
    // Attribute 37 is observed through an EndlessInfo that wraps attr[39] with the argument 2,
    // while attr[39] takes its expression from attr[37]. Together they make 39 a value derived
    // from 37, with 37 holding a link back to 39.
    attr[37].setObserver((AttrRef)new EndlessInfo(attr[39],2));
    //8 alwaysEval='y' parent='SL462' expr='@SL462_F3.total@' mode='N' adoFloat='NONE' dec=0 len='12' 118='4'
    attr[39].setExpr(new VariableAttr(attr[37],false));
    attr[39].EndlessParent = (Endless)formRoot.node[25];
    attr[39].Decimals = 0;
    // The derived attribute 39 reports on to attribute 51, the same observer as attribute 35.
    attr[39].setObserver((AttrRef)attr[51]);
    //9 alwaysEval='y' parent='SL462' expr='nothing' mode='N' adoFloat='NONE' dec=0 len='12' 119='5'
    attr[41].setExpr(ValueNothing.valueNothing);
    attr[41].EndlessParent = (Endless)formRoot.node[25];
    attr[41].Decimals = 0;
    // Attributes 41 and 43 report to slots 53 and 55. These are the indexes where
    // Endless__B1030PEXTRA__sid1__Endless1 places its RowCount and MaxRows attributes.
    attr[41].setObserver((AttrRef)attr[53]);
    //10 alwaysEval='y' parent='SL462' expr='nothing' mode='N' adoFloat='NONE' dec=0 len='12' 120='6'
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].EndlessParent = (Endless)formRoot.node[25];
    attr[43].Decimals = 0;
    attr[43].setObserver((AttrRef)attr[55]);
    //11 alwaysEval='y' parent='SL462' expr='nothing' mode='N' adoFloat='NONE' dec=2 len='12' 121='7'
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[45].EndlessParent = (Endless)formRoot.node[25];
    // Two decimal places for this attribute; every other numeric field of this group is set to 0.
    attr[45].Decimals = 2;
    attr[45].setObserver((AttrRef)attr[51]);

	}

    /// <summary>
    /// Wakes the observers of the RowCount attribute with the given environment. It relies on
    /// subNode[0] being that attribute, as the constructor sets it.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Smaller row group: the same four control attributes in slots 53 to 56, plus one currency field
/// at node 57 whose attribute is 58.
/// </summary>
public class Endless__B1030PEXTRA__sid1__Endless1 : Endless
{
	//recordname = B1030
	public Endless__B1030PEXTRA__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	//record sectionnames=[M1030, B1030EXTRA], recordname = M1030, sectionname = B1030EXTRA
	public Endless__B1030PEXTRA__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{

    // Five slots, four control attributes and one field; the loop in buildRef links all five.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 53, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 54, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 55, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 56, Type.typeInt);
    // Numbers run on without gaps across groups: owner node 52, control attributes 53 to 56, field
    // node 57 with attribute 58, and the next group's owner at node 59.
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F1","","35613"}, 57);
	}
	/// <summary>
	/// Same linking sequence as the larger group, with owner node 52 and no observers set.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    //53 alwaysEval='y' parent='1030PEXTRA1' expr='1' 131='Restar containing RowCount'
    attr[53].setExpr(1);
    // All five attributes name formRoot.node[52], one below the RowCount index 53, as their owning
    // Endless.
    attr[53].EndlessParent = (Endless)formRoot.node[52];
    //54 alwaysEval='y' parent='1030PEXTRA1' expr='1' 133='Mínimum de filas'
    attr[54].setExpr(1);
    attr[54].EndlessParent = (Endless)formRoot.node[52];
    //55 alwaysEval='y' parent='1030PEXTRA1' expr='MAXLONGINT' 134='Máximo de filas'
    attr[55].setExpr(int.MaxValue);
    attr[55].EndlessParent = (Endless)formRoot.node[52];
    //56 alwaysEval='y' parent='1030PEXTRA1' expr='nothing' 136='Fila Actual'
    attr[56].setExpr(ValueNothing.valueNothing);
    attr[56].EndlessParent = (Endless)formRoot.node[52];
    //57 alwaysEval='y' parent='1030PEXTRA1' expr='nothing' mode='N' adoFloat='NONE' dec=0 len='12' 137='35613 1'
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].EndlessParent = (Endless)formRoot.node[52];
    // Unlike the fields of the larger group, no observer is attached to this field attribute.
    attr[58].Decimals = 0;

	}

    /// <summary>
    /// Wakes the observers of this group's own RowCount attribute, slot 53.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Same layout shifted by seven: owner node 59, control attributes 60 to 63, field node 64 and its
/// attribute 65.
/// </summary>
public class Endless__B1030PEXTRA__sid1__Endless10 : Endless
{
	//recordname = B1030
	public Endless__B1030PEXTRA__sid1__Endless10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	//record sectionnames=[M1030, B1030EXTRA], recordname = M1030, sectionname = B1030EXTRA
	public Endless__B1030PEXTRA__sid1__Endless10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{

    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 61, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 62, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 63, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F19","","35622"}, 64);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    //60 alwaysEval='y' parent='1030PEXTRA19' expr='1' 190='Restar containing RowCount'
    attr[60].setExpr(1);
    // The owner is node 59, seven above the previous group's node 52.
    attr[60].EndlessParent = (Endless)formRoot.node[59];
    //61 alwaysEval='y' parent='1030PEXTRA19' expr='1' 192='Mínimum de filas'
    attr[61].setExpr(1);
    attr[61].EndlessParent = (Endless)formRoot.node[59];
    //62 alwaysEval='y' parent='1030PEXTRA19' expr='MAXLONGINT' 193='Máximo de filas'
    attr[62].setExpr(int.MaxValue);
    attr[62].EndlessParent = (Endless)formRoot.node[59];
    //63 alwaysEval='y' parent='1030PEXTRA19' expr='nothing' 195='Fila Actual'
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[63].EndlessParent = (Endless)formRoot.node[59];
    //64 alwaysEval='y' parent='1030PEXTRA19' expr='nothing' mode='N' adoFloat='NONE' dec=0 len='12' 196='35622 19'
    attr[65].setExpr(ValueNothing.valueNothing);
    attr[65].EndlessParent = (Endless)formRoot.node[59];
    attr[65].Decimals = 0;

	}

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Shifted by seven again: owner node 66, control attributes 67 to 70, field node 71 and attribute
/// 72.
/// </summary>
public class Endless__B1030PEXTRA__sid1__Endless11 : Endless
{
	//recordname = B1030
	public Endless__B1030PEXTRA__sid1__Endless11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	//record sectionnames=[M1030, B1030EXTRA], recordname = M1030, sectionname = B1030EXTRA
	public Endless__B1030PEXTRA__sid1__Endless11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{

    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F21","","35623"}, 71);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    //67 alwaysEval='y' parent='1030PEXTRA21' expr='1' 205='Restar containing RowCount'
    attr[67].setExpr(1);
    // Each attribute here is owned by formRoot.node[66], one below RowCount index 67.
    attr[67].EndlessParent = (Endless)formRoot.node[66];
    //68 alwaysEval='y' parent='1030PEXTRA21' expr='1' 207='Mínimum de filas'
    attr[68].setExpr(1);
    attr[68].EndlessParent = (Endless)formRoot.node[66];
    //69 alwaysEval='y' parent='1030PEXTRA21' expr='MAXLONGINT' 208='Máximo de filas'
    attr[69].setExpr(int.MaxValue);
    attr[69].EndlessParent = (Endless)formRoot.node[66];
    //70 alwaysEval='y' parent='1030PEXTRA21' expr='nothing' 210='Fila Actual'
    attr[70].setExpr(ValueNothing.valueNothing);
    attr[70].EndlessParent = (Endless)formRoot.node[66];
    //71 alwaysEval='y' parent='1030PEXTRA21' expr='nothing' mode='N' adoFloat='NONE' dec=0 len='12' 211='35623 21'
    attr[72].setExpr(ValueNothing.valueNothing);
    attr[72].EndlessParent = (Endless)formRoot.node[66];
    attr[72].Decimals = 0;

	}

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Owner node 73, control attributes 74 to 77, field node 78 and attribute 79.
/// </summary>
public class Endless__B1030PEXTRA__sid1__Endless12 : Endless
{
	//recordname = B1030
	public Endless__B1030PEXTRA__sid1__Endless12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	//record sectionnames=[M1030, B1030EXTRA], recordname = M1030, sectionname = B1030EXTRA
	public Endless__B1030PEXTRA__sid1__Endless12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{

    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 75, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 76, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 77, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F23","","35624"}, 78);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    //74 alwaysEval='y' parent='1030PEXTRA23' expr='1' 220='Restar containing RowCount'
    attr[74].setExpr(1);
    // Each attribute here is owned by formRoot.node[73], one below RowCount index 74.
    attr[74].EndlessParent = (Endless)formRoot.node[73];
    //75 alwaysEval='y' parent='1030PEXTRA23' expr='1' 222='Mínimum de filas'
    attr[75].setExpr(1);
    attr[75].EndlessParent = (Endless)formRoot.node[73];
    //76 alwaysEval='y' parent='1030PEXTRA23' expr='MAXLONGINT' 223='Máximo de filas'
    attr[76].setExpr(int.MaxValue);
    attr[76].EndlessParent = (Endless)formRoot.node[73];
    //77 alwaysEval='y' parent='1030PEXTRA23' expr='nothing' 225='Fila Actual'
    attr[77].setExpr(ValueNothing.valueNothing);
    attr[77].EndlessParent = (Endless)formRoot.node[73];
    //78 alwaysEval='y' parent='1030PEXTRA23' expr='nothing' mode='N' adoFloat='NONE' dec=0 len='12' 226='35624 23'
    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].EndlessParent = (Endless)formRoot.node[73];
    attr[79].Decimals = 0;

	}

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Owner node 80, control attributes 81 to 84, and two currency fields at nodes 85 and 87 with
/// attributes 86 and 88, so subNode has six slots.
/// </summary>
public class Endless__B1030PEXTRA__sid1__Endless13 : Endless
{
	//recordname = B1030
	public Endless__B1030PEXTRA__sid1__Endless13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	//record sectionnames=[M1030, B1030EXTRA], recordname = M1030, sectionname = B1030EXTRA
	public Endless__B1030PEXTRA__sid1__Endless13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{

    subNode = new Section[6];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 81, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 82, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 83, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 84, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F25","","35625"}, 85);
    // The second field jumps to node 87 because slot 86 is taken by the first field's attribute.
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F26","","35626"}, 87);
	}
	/// <summary>
	/// Links both field attributes after the control attributes. Each gets the nothing expression,
	/// owner node 80 and 0 decimals.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    //81 alwaysEval='y' parent='1030PEXTRA25' expr='1' 235='Restar containing RowCount'
    attr[81].setExpr(1);
    attr[81].EndlessParent = (Endless)formRoot.node[80];
    //82 alwaysEval='y' parent='1030PEXTRA25' expr='1' 237='Mínimum de filas'
    attr[82].setExpr(1);
    attr[82].EndlessParent = (Endless)formRoot.node[80];
    //83 alwaysEval='y' parent='1030PEXTRA25' expr='MAXLONGINT' 238='Máximo de filas'
    attr[83].setExpr(int.MaxValue);
    attr[83].EndlessParent = (Endless)formRoot.node[80];
    //84 alwaysEval='y' parent='1030PEXTRA25' expr='nothing' 240='Fila Actual'
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[84].EndlessParent = (Endless)formRoot.node[80];
    //85 alwaysEval='y' parent='1030PEXTRA25' expr='nothing' mode='N' adoFloat='NONE' dec=0 len='12' 241='35625 25'
    attr[86].setExpr(ValueNothing.valueNothing);
    attr[86].EndlessParent = (Endless)formRoot.node[80];
    attr[86].Decimals = 0;
    //86 alwaysEval='y' parent='1030PEXTRA25' expr='nothing' mode='N' adoFloat='NONE' dec=0 len='12' 242='35626 25'
    attr[88].setExpr(ValueNothing.valueNothing);
    attr[88].EndlessParent = (Endless)formRoot.node[80];
    attr[88].Decimals = 0;

	}

    /// <summary>
    /// Wakes the observers of this group's RowCount attribute, slot 81.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
