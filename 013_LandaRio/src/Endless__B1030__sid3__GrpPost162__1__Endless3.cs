/*
 * Builds one repeating group of a form: four control attrs (row count, minimum, maximum, current
 * row) followed by fifteen fields, created as subNode in the constructor. buildRef then wires the
 * form-wide attr table for this group, giving each attr a start value or expression, node 800 as
 * its EndlessParent, and an observer list of the attrs to notify when it changes. Most derived
 * values depend on attr 835: 808 records whether it is filled, several flags combine 808 with 813,
 * and 839 and 841 assemble one text from other fields and return its first and second line.
 * buildRef reads subNode by position, so it must run after construction.
 */
using LandaRio.Delf.Base;


public class Endless__B1030__sid3__GrpPost162__1__Endless3:Endless
{
	/// <summary>
	/// Passes null names to the array constructor and only afterwards replaces name with a
	/// one-element array, so the base constructor never receives the given name.
	/// </summary>
	public Endless__B1030__sid3__GrpPost162__1__Endless3(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name=new string[]{name};
	}


	public Endless__B1030__sid3__GrpPost162__1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		 // Order matters: buildRef casts positions 0 to 3 to Attr and reEvalOneRow uses position
		 // 0. The fields passed a trailing 0 are those whose number plus two (809→811, 812→814,
		 // 815→817, 818→820, 821→823, 826→828, 831→833) gets a boolean expression in buildRef.
		 subNode=new Section[]
		{
		new AttrRowCount(formRoot, this, "RowCount", 801, Type.typeInt, 1),
		new Attr							(formRoot, this, "MinRows", 802, Type.typeInt, 1),
		new Attr							(formRoot, this, "MaxRows", 803, Type.typeInt, int.MaxValue),
		new Attr							(formRoot, this, "CurrRow", 804, Type.typeInt),
		new Field__StandardAmount			(formRoot, this, Cache.c1.f126, 805),
		new Field__StandardBoolean			(formRoot, this, Cache.c1.f128, 807),
		new Field__StandardBoolean			(formRoot, this, Cache.c1.f193, 809, 0),
		new Field__StandardBoolean			(formRoot, this, Cache.c1.f52, 812, 0),
		new Field__RadioString				(formRoot, this, new string[]{"F89", "", "32960"}, 815, 0),
		new Field__RadioString				(formRoot, this, Cache.c1.f139, 818, 0),
		new Field__StandardString			(formRoot, this, new string[]{"F96", "", "32961"}, 821, 0),
		new Field__StandardString			(formRoot, this, Cache.c1.f197, 824),
		new Field__StandardSSN				(formRoot, this, new string[]{"F90", "", "37422"}, 826, 0),
		new Field__StandardCurrency			(formRoot, this, new string[]{"F816", "", "39738"}, 829),
		new Field__StandardCurrency			(formRoot, this, new string[]{"F49", "", "32963"}, 831, 0),
		new Field__StandardCurrency			(formRoot, this, new string[]{"F85", "", "32959"}, 834),
		new Field__StandardString			(formRoot, this, new string[]{"F86", "", "35509"}, 836),
		new Field__StandardString			(formRoot, this, Cache.c1.f103, 838),
		new Field__StandardString			(formRoot, this, Cache.c1.f125, 840)
		};
	}


	public override void buildRef()
	{
		// Local aliases for the form-wide tables, which the rest of the method indexes by fixed
		// numbers.
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;

		// The hash is rebuilt on every call, while base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are built before the control flags and attr expressions below are set on the
		// entries they own.
		for(int i=0;i<subNode.Length;++i)
		{
			subNode[i].buildRef();
		}
		((Attr				)subNode[0]).EndlessCtrl=true;
		((Attr				)subNode[1]).EndlessCtrl=true;
		((Attr				)subNode[2]).EndlessCtrl=true;
		((Attr				)subNode[3]).EndlessCtrl=true;
		// Start values repeat the constructor defaults: 1 row, minimum 1, maximum int.MaxValue,
		// current row empty.
		attr[801].setExpr(1);
		// Every attr configured in this method gets node 800 as its EndlessParent.
		attr[801].EndlessParent=formRoot.node[800];
		attr[802].setExpr(1);
		attr[802].EndlessParent=formRoot.node[800];
		attr[803].setExpr(int.MaxValue);
		attr[803].EndlessParent=formRoot.node[800];
		attr[804].setExpr(ValueNothing.valueNothing);
		attr[804].EndlessParent=formRoot.node[800];
		// Changes to the current row are passed on to attr 844.
		attr[804].setObserver(attr[844]);
		// Running number: when the value read with the true flag is non-empty it adds one,
		// otherwise it starts at 1; e.g. 3 gives 4, empty gives 1.
		attr[806].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attr[806], true)), 
			new ExprAddInt(
				new VariableAttr(attr[806], true), 
				ValueInt.valueInt1), 
			ValueInt.valueInt1));
		attr[806].EndlessParent=formRoot.node[800];
		// The list ends with an EndlessInfo for 806 itself, with 3 rather than the 2 used
		// elsewhere.
		attr[806].setObserver(
			new AttrRefWithSelection(107, 117, 2, 7), 
			new AttrRefWithSelection(107, 113, 2, 7), 
			new AttrRefWithSelection(107, 111, 2, 7), 
			new AttrRefWithSelection(107, 107, 2, 7), 
			new EndlessInfo(attr[806], 3));
		// 808 is true exactly when 835 holds a value and gates most flags below.
		attr[808].setExpr(new ExprNotEmpty(
			new VariableAttr(attr[835], false)));
		attr[808].EndlessParent=formRoot.node[800];
		// The list names every attr whose expression reads 808: 811, 814, 817, 820, 823, 828, 833,
		// 839 and 841. A new reader of 808 belongs here too.
		attr[808].setObserver(
			attr[844], 
			new EndlessInfo(attr[841], 2), 
			new EndlessInfo(attr[839], 2), 
			new EndlessInfo(attr[833], 2), 
			new EndlessInfo(attr[828], 2), 
			new EndlessInfo(attr[823], 2), 
			new EndlessInfo(attr[820], 2), 
			new EndlessInfo(attr[817], 2), 
			new EndlessInfo(attr[814], 2), 
			new EndlessInfo(attr[811], 2));
		attr[810].setExpr(0);
		attr[810].EndlessParent=formRoot.node[800];
		// 811 is the negation of 808, and 814 below is a copy of it.
		attr[811].setExpr(new ExprNot(
			new VariableAttr(attr[808], false)));
		attr[811].EndlessParent=formRoot.node[800];
		// 813 starts at 0; its observers are the five flags that read it, plus 844.
		attr[813].setExpr(0);
		attr[813].EndlessParent=formRoot.node[800];
		attr[813].setObserver(
			attr[844], 
			new EndlessInfo(attr[833], 2), 
			new EndlessInfo(attr[828], 2), 
			new EndlessInfo(attr[823], 2), 
			new EndlessInfo(attr[820], 2), 
			new EndlessInfo(attr[817], 2));
		attr[814].setExpr(new VariableAttr(attr[808], false));
		attr[814].EndlessParent=formRoot.node[800];
		attr[816].setExpr(ValueNothing.valueNothing);
		attr[816].EndlessParent=formRoot.node[800];
		// Whenever 816 holds a value, the restriction sends Set with Cache.c2.i807 to node 815;
		// 819 below does the same toward node 818 with i808.
		attr[816].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[816], false)), 
			new ActionSend(
				node[815], "Set", Cache.c2.i807)));
		attr[816].setObserver(
			new AttrRefWithSelection(107, 107, 2, 7));
		// True when 835 is empty (808 false) or 813 is set; e.g. 835 filled and 813 = 0 gives
		// false. 823, 828 and 833 use the same expression.
		attr[817].setExpr(new ExprOrBool(
			new ExprNot(
				new VariableAttr(attr[808], false)), 
			new VariableAttr(attr[813], false)));
		attr[817].EndlessParent=formRoot.node[800];
		attr[819].setExpr(ValueNothing.valueNothing);
		attr[819].EndlessParent=formRoot.node[800];
		attr[819].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[819], false)), 
			new ActionSend(
				node[818], "Set", Cache.c2.i808)));
		attr[819].setObserver(
			new EndlessInfo(attr[841], 2), 
			new EndlessInfo(attr[839], 2));
		attr[820].setExpr(new ExprOrBool(
			new ExprNot(
				new VariableAttr(attr[808], false)), 
			new VariableAttr(attr[813], false)));
		attr[820].EndlessParent=formRoot.node[800];
		attr[822].setExpr(ValueNothing.valueNothing);
		attr[822].EndlessParent=formRoot.node[800];
		attr[822].setObserver(
			new AttrRefWithSelection(107, 111, 2, 7), 
			new EndlessInfo(attr[841], 2), 
			new EndlessInfo(attr[839], 2));
		attr[823].setExpr(new ExprOrBool(
			new ExprNot(
				new VariableAttr(attr[808], false)), 
			new VariableAttr(attr[813], false)));
		attr[823].EndlessParent=formRoot.node[800];
		// Needs 832 > 0 or a non-empty 835; then 191 selects s809, otherwise 189 selects s810,
		// otherwise s811. With 832 = 0 and 835 empty the result is nothing whatever 191 and 189
		// hold.
		attr[825].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprOrBool(
					new ExprGtDouble(
						new VariableAttr(attr[832], false), 
						ValueInt.valueInt0), 
					new ExprNotEmpty(
						new VariableAttr(attr[835], false))), 
				new VariableAttr(attr[191])), 
			Cache.c2.s809, 
			new ExprIf(
				new ExprAndBool(
					new ExprOrBool(
						new ExprGtDouble(
							new VariableAttr(attr[832], false), 
							ValueInt.valueInt0), 
						new ExprNotEmpty(
							new VariableAttr(attr[835], false))), 
					new VariableAttr(attr[189])), 
				Cache.c2.s810, 
				new ExprIf(
					new ExprOrBool(
						new ExprGtDouble(
							new VariableAttr(attr[832], false), 
							ValueInt.valueInt0), 
						new ExprNotEmpty(
							new VariableAttr(attr[835], false))), 
					Cache.c2.s811, 
					ValueNothing.valueNothing))));
		attr[825].EndlessParent=formRoot.node[800];
		// 837 is listed because its expression compares 825 against the three strings chosen here.
		attr[825].setObserver(
			new AttrRefWithSelection(107, 113, 2, 7), 
			new EndlessInfo(attr[841], 2), 
			new EndlessInfo(attr[839], 2), 
			new EndlessInfo(attr[837], 2));
		attr[827].setExpr(ValueNothing.valueNothing);
		attr[827].EndlessParent=formRoot.node[800];
		// When 827 is locked and the external PnrOk check on it returns false, the restriction
		// runs an if whose condition is the constant 1, which selects the list calling Msg with
		// s28, s29 and valueString0 over the list ea12.
		attr[827].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[827], false)), 
				new ExprNot(
					new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[827], false)}, Cache.c1.ta27))), 
			new ExprIf(
				ValueInt.New(1), 
				new ActionList(
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), 
				new ActionList(Cache.c1.ea12))));
		attr[827].setObserver(
			new EndlessInfo(attr[841], 2), 
			new EndlessInfo(attr[839], 2));
		attr[828].setExpr(new ExprOrBool(
			new ExprNot(
				new VariableAttr(attr[808], false)), 
			new VariableAttr(attr[813], false)));
		attr[828].EndlessParent=formRoot.node[800];
		attr[830].setExpr(ValueNothing.valueNothing);
		attr[830].EndlessParent=formRoot.node[800];
		attr[830].Decimals=0;
		// 832 mirrors 835 without decimals; 825, 839 and 841 read both.
		attr[832].setExpr(new VariableAttr(attr[835], false));
		attr[832].EndlessParent=formRoot.node[800];
		attr[832].Decimals=0;
		attr[832].setObserver(
			new AttrRefWithSelection(107, 117, 2, 7), 
			new EndlessInfo(attr[841], 2), 
			new EndlessInfo(attr[839], 2), 
			new EndlessInfo(attr[825], 2), 
			attr[846]);
		attr[833].setExpr(new ExprOrBool(
			new ExprNot(
				new VariableAttr(attr[808], false)), 
			new VariableAttr(attr[813], false)));
		attr[833].EndlessParent=formRoot.node[800];
		attr[835].setExpr(ValueNothing.valueNothing);
		attr[835].EndlessParent=formRoot.node[800];
		attr[835].Decimals=0;
		// Besides external references and attr 1031, the list holds every attr whose expression
		// reads 835: 841, 839, 825, 808 and 832.
		attr[835].setObserver(
			new AttrRefWithSelection(131, 2965, 2, 7), 
			new AttrRefWithSelection(131, 1381, 2, 7), 
			attr[1031], 
			new EndlessInfo(attr[841], 2), 
			new EndlessInfo(attr[839], 2), 
			new EndlessInfo(attr[825], 2), 
			new EndlessInfo(attr[808], 2), 
			new EndlessInfo(attr[832], 2));
		// Gives s812 when 825 holds any of its three strings s809, s810 or s811, otherwise
		// nothing.
		attr[837].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprEqqString(
					new VariableAttr(attr[825], false), 
					Cache.c2.s809), 
				new ExprOrBool(
					new ExprEqqString(
						new VariableAttr(attr[825], false), 
						Cache.c2.s810), 
					new ExprEqqString(
						new VariableAttr(attr[825], false), 
						Cache.c2.s811))), 
			Cache.c2.s812, 
			ValueNothing.valueNothing));
		attr[837].EndlessParent=formRoot.node[800];
		// Seven bindings used as locals 0 to 6: 0 to 2 are 819, 822 and 825, each followed by s376
		// when filled; 3 is s803 when 827 is filled and 639 holds, otherwise 827 through
		// SSNToString_133 plus s376; 4 picks s813, s814 or s815 from 191 and 189. Local 5 joins 4,
		// 0, 1, 2 and 3 in that order; 6 takes length minus two characters from position 1, e.g.
		// 20 characters give 18.
		attr[839].setExpr(new ExprLocBind(new LocBind[]
		{
			new LocBind(0, new ExprIf(
				new ExprNotEmpty(
					new VariableAttr(attr[819], false)), 
				new ExprAddString(
					new VariableAttr(attr[819], false), 
					Cache.c1.s376), 
				ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(
				new ExprNotEmpty(
					new VariableAttr(attr[822], false)), 
				new ExprAddString(
					new VariableAttr(attr[822], false), 
					Cache.c1.s376), 
				ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(
				new ExprNotEmpty(
					new VariableAttr(attr[825], false)), 
				new ExprAddString(
					new VariableAttr(attr[825], false), 
					Cache.c1.s376), 
				ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(
				new ExprAndBool(
					new ExprNotEmpty(
						new VariableAttr(attr[827], false)), 
					new VariableAttr(attr[639])), 
				Cache.c2.s803, 
				new ExprIf(
					new ExprNotEmpty(
						new VariableAttr(attr[827], false)), 
					new ExprAddString(
						new ExprFun(FunUserDef.SSNToString_133, new VariableAttr(attr[827], false)), 
						Cache.c1.s376), 
					ValueNothing.valueNothing))),
			new LocBind(0, new ExprIf(
				new VariableAttr(attr[191]), 
				Cache.c2.s813, 
				new ExprIf(
					new VariableAttr(attr[189]), 
					Cache.c2.s814, 
					Cache.c2.s815))),
			new LocBind(0, new ExprAddString(
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new VariableLocal(4), 
							new VariableLocal(0)), 
						new VariableLocal(1)), 
					new VariableLocal(2)), 
				new VariableLocal(3))),
			new LocBind(0, new ExprSubstring(
				new VariableLocal(5), 
				ValueInt.valueInt1, 
				new ExprSubInt(
					new ExprStringLength(
						new VariableLocal(5)), 
					ValueInt.valueInt2)))},
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(attr[832], false)), 
					new ExprOrBool(
						new ExprNotEmpty(
							new VariableAttr(attr[835], false)), 
						new VariableAttr(attr[808], false))), 
				new ExprExtFun("GetLine", Type.typeString, 
					new Expr[]{new VariableLocal(6), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), 
				ValueNothing.valueNothing)));
		attr[839].EndlessParent=formRoot.node[800];
		attr[841].setExpr(new ExprLocBind(new LocBind[]
		{
			new LocBind(0, new ExprIf(
				new ExprNotEmpty(
					new VariableAttr(attr[819], false)), 
				new ExprAddString(
					new VariableAttr(attr[819], false), 
					Cache.c1.s376), 
				ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(
				new ExprNotEmpty(
					new VariableAttr(attr[822], false)), 
				new ExprAddString(
					new VariableAttr(attr[822], false), 
					Cache.c1.s376), 
				ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(
				new ExprNotEmpty(
					new VariableAttr(attr[825], false)), 
				new ExprAddString(
					new VariableAttr(attr[825], false), 
					Cache.c1.s376), 
				ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(
				new ExprAndBool(
					new ExprNotEmpty(
						new VariableAttr(attr[827], false)), 
					new VariableAttr(attr[639])), 
				Cache.c2.s803, 
				new ExprIf(
					new ExprNotEmpty(
						new VariableAttr(attr[827], false)), 
					new ExprAddString(
						new ExprFun(FunUserDef.SSNToString_133, new VariableAttr(attr[827], false)), 
						Cache.c1.s376), 
					ValueNothing.valueNothing))),
			new LocBind(0, new ExprIf(
				new VariableAttr(attr[191]), 
				Cache.c2.s813, 
				new ExprIf(
					new VariableAttr(attr[189]), 
					Cache.c2.s814, 
					Cache.c2.s815))),
			new LocBind(0, new ExprAddString(
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new VariableLocal(4), 
							new VariableLocal(0)), 
						new VariableLocal(1)), 
					new VariableLocal(2)), 
				new VariableLocal(3))),
			new LocBind(0, new ExprSubstring(
				new VariableLocal(5), 
				ValueInt.valueInt1, 
				new ExprSubInt(
					new ExprStringLength(
						new VariableLocal(5)), 
					ValueInt.valueInt2)))},
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(attr[832], false)), 
					new ExprOrBool(
						new ExprNotEmpty(
							new VariableAttr(attr[835], false)), 
						new VariableAttr(attr[808], false))), 
				new ExprExtFun("GetLine", Type.typeString, 
					new Expr[]{new VariableLocal(6), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), 
				ValueNothing.valueNothing)));
		attr[841].EndlessParent=formRoot.node[800];
	}
	

	/// <summary>
	/// Re-evaluates a row by waking the observers of subNode[0], the RowCount attr placed first in
	/// the constructor.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr				)subNode[0]).wakeObservers(env);
	}
}
