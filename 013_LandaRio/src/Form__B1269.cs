/*
 * Defines form B1269 as a tree of sections. The constructor allocates the form-wide node and attr
 * tables of 148 slots, and creates the header sections, thirteen form attributes and one page,
 * "sid1". It also keeps direct references to six of those attributes. buildRef must run
 * afterwards. It builds every child section, then attaches each form attribute's expression and
 * observer list, addressing them by slot number in formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/**
Interface:
public Form.Attr _ChildList()             : Attr '/Form[B1269].ChildList' [Form/ChildList]
public Form.Attr _Enclosure()             : Attr '/Form[B1269].Enclosure' [Form/Enclosure]
public Form.Attr _MultNo()                : Attr '/Form[B1269].MultNo' [Form/MultNo]
public Form.Attr _RootNo()                : Attr '/Form[B1269].RootNo' [Form/RootNo]
public Form.Attr __FormDep()              : Attr '/Form[B1269]._FormDep' [Form/_FormDep]
public Form.Attr __FormDepNotUnusedConstants() : Attr '/Form[B1269]._FormDepNotUnusedConstants' [Form/_FormDepNotUnusedConstants]
public Form.Section page_sid1()           : Page 'sid1'
*/
public class Form__B1269:Form {
	/// <summary>
	/// Builds the form at node number 1 with no root, parent or names. The main constructor then
	/// sets the fixed name array.
	/// </summary>
	public Form__B1269():this(null, null, (string[])null, 1){
	}

	/// <summary>
	/// Only calls the base constructor and logs a line. No node, attr or subNode table is filled by
	/// this class, so buildRef has nothing of this form's to wire.
	/// </summary>
	public Form__B1269(int dummy):
		base(){
		Console.WriteLine("Loading Form__B1269");
	}

	public Form__B1269(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the chained constructor has set name to {"B1269","",""}, so the caller's name
		// replaces it. For example, passing "X" leaves name as the one-element array {"X"}.
		this.name = new string[] {name};
	}

	public Form__B1269(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 148 slots. That bounds every slot number used here and in buildRef,
		// where attr[147] is the highest slot referenced.
		this.node = new Section[148];
		this.attr = new Attr[148];
		// Registers the form in its own node table at the slot number it was given.
		this.node[nodeNo] = this;
		initHeaderAttr();
		name = new string[] {"B1269", "", ""};
		// The requires expression is a list with a single row of five cached values.
		requires.setExpr(ValueList.New(new Value[][] {
				new Value[] {Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277}
			}));
		minInstances.setExpr(ValueInt.New(0));
		// The number of instances may range from 0 up to int.MaxValue (2147483647).
		maxInstances.setExpr(ValueInt.New(2147483647));
		// Eighteen children: the four header sections first, then attributes numbered 6 through
		// 18, then the page at 19. Each Attr number matches the slot buildRef addresses in
		// formRoot.attr; for example, MultNo is 8 and is wired through attr[8].
		subNode = new Section[18];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "SatsAlminneligInntekt", 10, Type.typePercent);
		subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
		subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t97);
		subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
		// The 65536 given here matches the constant that buildRef later sets as this attribute's
		// expression.
		subNode[14] = new Attr(this, this, "EnclosureSerie", 16, Type.typeInt, 65536);
		subNode[15] = new Attr(this, this, "Enclosure", 17, Type.typeEnclNo);
		subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t97);
		subNode[17] = new Page__B1269__sid1(this, this, "sid1", 19);
		// These casts depend on the subNode positions above. If a child is inserted or reordered,
		// these indices must move with it.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_MultNo = (Attr)subNode[6];
		_RootNo = (Attr)subNode[7];
		_ChildList = (Attr)subNode[12];
		_Enclosure = (Attr)subNode[15];
	}

	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, so calling buildRef
		// again does not repeat it.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Every child, including the page, is built before this form's own expressions and
		// observers are attached below.
		for(int i = 0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}
		// Form[]._FormDep
		attr[6].setExpr(0);
		// _FormDep is the constant 0. Its observer list holds the slots from attr[147] down to
		// attr[7].
		attr[6].setObserver(new AttrRef[] {attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});

		// Form[]._FormDepNotUnusedConstants
		attr[7].setExpr(0);
		// This observer list is a subset of the _FormDep list; for example, attr[133], attr[30]
		// and attr[25] are absent.
		attr[7].setObserver(new AttrRef[] {attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[29], attr[27], attr[26], attr[24], attr[23], attr[22], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8]});

		// Form[].MultNo
		attr[8].setExpr(0);
		// MultNo is the constant 0, with attr[29] as its only observer.
		attr[8].setObserver(attr[29]);

		// Form[].RootNo
		attr[9].setExpr(0);

		// Form[].SatsAlminneligInntekt
		attr[10].setExpr(new VariableAttr(attr[46]));
		// SatsAlminneligInntekt takes its value from attr[46]. attr[88] and attr[36] observe it.
		attr[10].setObserver(new AttrRef[] {attr[88], attr[36]});

		// Form[].FormNote
		attr[11].setExpr(ValueNothing.valueNothing);

		// Form[].FormNoteLastYear
		attr[12].setExpr(ValueNothing.valueNothing);

		// Form[].FormNoteHistory
		attr[13].setExpr(ValueNothing.valueNothing);

		// Form[].ChildList
		attr[14].setExpr(new ExprList(new Expr[0]));

		// Form[].GfoSettings
		attr[15].setExpr(ValueNothing.valueNothing);

		// Form[].EnclosureSerie
		attr[16].setExpr(65536);
		// Enclosure at slot 17 observes EnclosureSerie, so a change to the series reaches the
		// enclosure number.
		attr[16].setObserver(attr[17]);

		// Form[].Enclosure
		attr[17].setExpr(new ExprAddInt(new VariableAttr(attr[60]), new VariableAttr(attr[16])));
		// Enclosure is attr[60] plus EnclosureSerie. For example, if attr[60] is 3, the result is
		// 3 + 65536 = 65539. Its two observers are selection references.
		attr[17].setObserver(new AttrRef[] {new AttrRefWithSelection(8, 36, 2, 1), new AttrRefWithSelection(8, 28, 2, 1)});

		// Form[].TabCaption
		attr[18].setExpr(new ExprList(new Expr[] {Cache.c9.s4287}));

	}

	/// <summary>
	/// Has an empty body, so the call in buildRef adds no shared expressions for this form.
	/// </summary>
	void initSharedExpr(){
	}
}
