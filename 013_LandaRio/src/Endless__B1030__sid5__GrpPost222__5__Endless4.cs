/*
 * Defines one repeating row group of a form as an Endless section. The constructor creates four
 * row-control attributes and fourteen typed fields as sub-nodes. buildRef then sets expressions, a
 * date restriction and observer lists on numbered attributes in the form-wide formRoot.attr table,
 * and gives each of them node 1837 as EndlessParent. Attribute 1872 drives a set of boolean flags.
 * Two dates, a country lookup, a number and a text value are joined into two summary strings, 1874
 * and 1876. reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Sub-nodes live in the inherited subNode array, and positions 0 to 3 must stay the control
/// attributes, because buildRef and reEvalOneRow cast them to Attr by index.
/// </summary>
public class Endless__B1030__sid5__GrpPost222__5__Endless4: Endless {

	/// <summary>
	/// Wraps the single name in a one-element array and delegates, so both constructors build the
	/// same eighteen sub-nodes.
	/// </summary>
	public Endless__B1030__sid5__GrpPost222__5__Endless4(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, new string[]{name}, nodeNo) {}

	/// <summary>
	/// Passes names and nodeNo to Endless and only fills subNode; expressions and observers are
	/// attached later, in buildRef.
	/// </summary>
	public Endless__B1030__sid5__GrpPost222__5__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo) {  

		// Sized to exactly the eighteen entries assigned below; buildRef loops over the full
		// Length, so any slot left unassigned would be a null the loop calls buildRef on.
		subNode = new Section[18];
		// Control attributes: RowCount starts at 1, MinRows at 1, MaxRows at 2147483647
		// (int.MaxValue), and CurrRow has no initial value; buildRef later sets matching
		// expressions at attr 1838 to 1841.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1838, Type.typeInt, (int)1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1839, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1840, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1841, Type.typeInt);
		// The fourteen fields take their names either from Cache.c1 entries or from three-element
		// arrays whose middle element is empty; buildRef wires numbers lying between their node
		// numbers, such as 1843, 1845, 1847 and 1848.
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f433, 1842);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f116, 1844);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f39, 1846, (int)0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 1849, (int)0);
		subNode[8] = new Field__StandardDate(formRoot, this, new string[]{"F92", "", "35349"}, 1852, (int)0);
		subNode[9] = new Field__StandardDate(formRoot, this, new string[]{"F93", "", "35350"}, 1855, (int)0);
		subNode[10] = new Field__StandardString(formRoot, this, new string[]{"F20", "", "22542"}, 1858, (int)0);
		subNode[11] = new Field__StandardString(formRoot, this, new string[]{"F109", "", "34527"}, 1861);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f296, 1863);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F142", "", "37052"}, 1865, (int)0);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "", "22543"}, 1868, (int)0);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F141", "", "37051"}, 1871);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f213, 1873);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f347, 1875);
	} 
  
	/// <summary>
	/// attr and node are the form-wide tables, and every number used below indexes them directly.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring is skipped once buildRef_hasBeenCalled is true, while the sub-node loop
		// and all wiring below still run on every call.
		if(!buildRef_hasBeenCalled) { 
			base.buildRef(); 
		}
		// Children are built first, so the setExpr and setObserver calls below come after each
		// child's own buildRef.
		for(int i = 0; i < subNode.Length; i++) { 
			subNode[i].buildRef(); 
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control expressions repeat the constructor defaults: RowCount 1, MinRows 1 and
		// MaxRows 2147483647.
		attr[1838].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
		attr[1838].EndlessParent = ((Endless)formRoot.node[1837]);
		attr[1839].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
		attr[1839].EndlessParent = ((Endless)formRoot.node[1837]);
		attr[1840].setExpr(LandaRio.Delf.Base.ValueInt.New(2147483647));
		attr[1840].EndlessParent = ((Endless)formRoot.node[1837]);
		// CurrRow starts as nothing, and a change to it notifies attr 1879.
		attr[1841].setExpr(ValueNothing.valueNothing);
		attr[1841].EndlessParent = ((Endless)formRoot.node[1837]);
		attr[1841].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[1879]});
		// Self-referencing counter: when 1843 already holds something, it becomes that value plus
		// 1, and otherwise it becomes 1. For example, nothing gives 1 and 4 gives 5.
		attr[1843].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attr[1843], true)), 
			new ExprAddInt(
				new VariableAttr(attr[1843], true), 
				LandaRio.Delf.Base.ValueInt.valueInt1), 
			LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[1843].EndlessParent = ((Endless)formRoot.node[1837]);
		// The only observer of 1843 is an EndlessInfo on 1843 itself, built with 3 where the
		// others here use 2.
		attr[1843].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			new EndlessInfo(attr[1843], 3)});
		// 1845 is true exactly when 1872 is not empty, and the flag attributes below read it.
		attr[1845].setExpr(
			new ExprNotEmpty(
				new VariableAttr(attr[1872], false)));
		attr[1845].EndlessParent = ((Endless)formRoot.node[1837]);
		// Besides attr 1879, a change to 1845 notifies every flag derived from it: 1848, 1851,
		// 1854, 1857, 1860, 1867 and 1870.
		attr[1845].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[1879], 
			new EndlessInfo(attr[1870], 2), 
			new EndlessInfo(attr[1867], 2), 
			new EndlessInfo(attr[1860], 2), 
			new EndlessInfo(attr[1857], 2), 
			new EndlessInfo(attr[1854], 2), 
			new EndlessInfo(attr[1851], 2), 
			new EndlessInfo(attr[1848], 2)});
		attr[1847].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
		attr[1847].EndlessParent = ((Endless)formRoot.node[1837]);
		// 1848 negates 1845, while 1851 below copies it, so the two always hold opposite values.
		attr[1848].setExpr(
			new ExprNot(
				new VariableAttr(
					attr[1845], false)));
		attr[1848].EndlessParent = ((Endless)formRoot.node[1837]);
		// 1850 is the constant 0, yet it still notifies attr 1879 and the OR-based flags 1854,
		// 1857, 1860, 1867 and 1870.
		attr[1850].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
		attr[1850].EndlessParent = ((Endless)formRoot.node[1837]);
		attr[1850].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[1879], 
			new EndlessInfo(attr[1870], 2), 
			new EndlessInfo(attr[1867], 2), 
			new EndlessInfo(attr[1860], 2), 
			new EndlessInfo(attr[1857], 2), 
			new EndlessInfo(attr[1854], 2)});
		attr[1851].setExpr(
			new VariableAttr(
				attr[1845], false));
		attr[1851].EndlessParent = ((Endless)formRoot.node[1837]);
		attr[1853].setExpr(ValueNothing.valueNothing);
		attr[1853].EndlessParent = ((Endless)formRoot.node[1837]);
		// The restriction applies only when 1853 holds something and DateOk rejects it, so an
		// empty date passes. Its actions call Msg with three cached strings and then assign
		// nothing back to 1853, clearing the rejected value.
		attr[1853].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun("DateOk", 
					Type.typeBool, new Expr[]{
						new VariableAttr(
							attr[1853], false)}, Cache.c1.ta34)), 
				new ExprAnythingIn(
					new VariableAttr(
						attr[1853], false))), new Expr[]{
			new ExprExtFun("Msg", 
			Type.typeBool, new Expr[]{
				Cache.c1.s28, 
				Cache.c1.s35, 
				Cache.c1.s36}, Cache.c1.ta30), 
			new ActionAssign(
				attr[1853], 
				ValueNothing.valueNothing, false)}));
		// A change to this date notifies both summary strings, 1876 and 1874.
		attr[1853].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			new EndlessInfo(attr[1876], 2), 
			new EndlessInfo(attr[1874], 2)});
		// 1854 is true when 1845 is false (1872 empty) or when 1850 holds. The same formula is
		// repeated for 1857, 1860, 1867 and 1870, so with 1872 filled each flag depends on 1850
		// alone.
		attr[1854].setExpr(
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(
						attr[1845], false)), 
				new VariableAttr(
					attr[1850], false)));
		attr[1854].EndlessParent = ((Endless)formRoot.node[1837]);
		attr[1856].setExpr(ValueNothing.valueNothing);
		attr[1856].EndlessParent = ((Endless)formRoot.node[1837]);
		// This is the same DateOk restriction as on 1853, applied here to 1856.
		attr[1856].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun("DateOk", 
					Type.typeBool, new Expr[]{
						new VariableAttr(
							attr[1856], false)}, Cache.c1.ta34)), 
				new ExprAnythingIn(
					new VariableAttr(
						attr[1856], false))), new Expr[]{
			new ExprExtFun("Msg", 
			Type.typeBool, new Expr[]{
				Cache.c1.s28, 
				Cache.c1.s35, 
				Cache.c1.s36}, Cache.c1.ta30), 
			new ActionAssign(
				attr[1856], 
				ValueNothing.valueNothing, false)}));
		// The second date notifies the same two summaries as the first.
		attr[1856].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			new EndlessInfo(attr[1876], 2), 
			new EndlessInfo(attr[1874], 2)});
		attr[1857].setExpr(
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(
						attr[1845], false)), 
				new VariableAttr(
					attr[1850], false)));
		attr[1857].EndlessParent = ((Endless)formRoot.node[1837]);
		attr[1859].setExpr(ValueNothing.valueNothing);
		attr[1859].EndlessParent = ((Endless)formRoot.node[1837]);
		// 1859 is the text that starts each summary body, so its changes notify both 1876 and
		// 1874.
		attr[1859].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			new EndlessInfo(attr[1876], 2), 
			new EndlessInfo(attr[1874], 2)});
		attr[1860].setExpr(
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(
						attr[1845], false)), 
				new VariableAttr(
					attr[1850], false)));
		attr[1860].EndlessParent = ((Endless)formRoot.node[1837]);
		attr[1862].setExpr(ValueNothing.valueNothing);
		attr[1862].EndlessParent = ((Endless)formRoot.node[1837]);
		// A change to 1862 notifies an AttrRefWithSelection entry and the country lookup 1864.
		attr[1862].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			new AttrRefWithSelection(131, 2317, 2, (int)7), 
			new EndlessInfo(attr[1864], 2)});
		// When 1862 has a value, this calls GetCountryCtrlI with 1862 as the middle argument and 0
		// as the last. Otherwise it binds a tuple of two nothings, so no call is made. Either way
		// the result is local 0 of that binding.
		attr[1864].setExpr(
			new ExprLocBind(new LocBind(2, 
					new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(
								attr[1862], false)), 
						new ExprExtFun("GetCountryCtrlI", 
						Cache.c1.t20, new Expr[]{
							LandaRio.Delf.Base.ValueString.valueString0, 
							new VariableAttr(
								attr[1862], false), 
							LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), 
						new ExprTuple(new Expr[]{
							ValueNothing.valueNothing, 
							ValueNothing.valueNothing}))), 
				new VariableLocal(0)));
		attr[1864].EndlessParent = ((Endless)formRoot.node[1837]);
		attr[1864].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			new EndlessInfo(attr[1876], 2), 
			new EndlessInfo(attr[1874], 2)});
		attr[1866].setExpr(ValueNothing.valueNothing);
		attr[1866].EndlessParent = ((Endless)formRoot.node[1837]);
		// 1866 has 0 decimals, and the summaries format it through NumToString with 0.
		attr[1866].Decimals = 0;
		attr[1866].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			new EndlessInfo(attr[1876], 2), 
			new EndlessInfo(attr[1874], 2)});
		attr[1867].setExpr(
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(
						attr[1845], false)), 
				new VariableAttr(
					attr[1850], false)));
		attr[1867].EndlessParent = ((Endless)formRoot.node[1837]);
		// 1869 mirrors 1872 and passes its changes on to an AttrRefWithSelection entry and attr
		// 2006.
		attr[1869].setExpr(
			new VariableAttr(
				attr[1872], false));
		attr[1869].EndlessParent = ((Endless)formRoot.node[1837]);
		attr[1869].Decimals = 0;
		attr[1869].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			new AttrRefWithSelection(131, 2317, 2, (int)7), 
			attr[2006]});
		attr[1870].setExpr(
			new ExprOrBool(
				new ExprNot(
					new VariableAttr(
						attr[1845], false)), 
				new VariableAttr(
					attr[1850], false)));
		attr[1870].EndlessParent = ((Endless)formRoot.node[1837]);
		attr[1872].setExpr(ValueNothing.valueNothing);
		attr[1872].EndlessParent = ((Endless)formRoot.node[1837]);
		attr[1872].Decimals = 0;
		// 1872 is the row's source value: its changes reach 1845, which drives the flags, and
		// 1869.
		attr[1872].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			new AttrRefWithSelection(131, 2653, 2, (int)7), 
			new EndlessInfo(attr[1845], 2), 
			new EndlessInfo(attr[1869], 2)});
		// Seven locals are bound in order and read by position. Locals 0, 2 and 3 are 1859, 1864
		// and the NumToString text of 1866, each followed by s376, and each is nothing when its
		// source is empty. Local 1 joins two-character slices at positions 9 and 6 of both dates'
		// DateToString text around s936, but only when both dates are set. Local 4 picks s975,
		// s976 or s977 by checking attr 191, then attr 189.
		attr[1874].setExpr(
			new ExprLocBind(new LocBind[]{
				new LocBind(0, 
					new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(
								attr[1859], false)), 
						new ExprAddString(
							new VariableAttr(
								attr[1859], false), 
							Cache.c1.s376), 
						ValueNothing.valueNothing)), 
				new LocBind(0, 
					new ExprIf(
						new ExprAndBool(
							new ExprNotEmpty(
								new VariableAttr(
									attr[1853], false)), 
							new ExprNotEmpty(
								new VariableAttr(
									attr[1856], false))), 
						new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprSubstring(
											new ExprFun(FunUserDef.DateToString_505, new Expr[]{
												new VariableAttr(
													attr[1853], false)}), 
											LandaRio.Delf.Base.ValueInt.valueInt9, 
											LandaRio.Delf.Base.ValueInt.valueInt2), 
										new ExprSubstring(
											new ExprFun(FunUserDef.DateToString_505, new Expr[]{
												new VariableAttr(
													attr[1853], false)}), 
											LandaRio.Delf.Base.ValueInt.valueInt6, 
											LandaRio.Delf.Base.ValueInt.valueInt2)), 
									Cache.c2.s936), 
								new ExprSubstring(
									new ExprFun(FunUserDef.DateToString_505, new Expr[]{
										new VariableAttr(
											attr[1856], false)}), 
									LandaRio.Delf.Base.ValueInt.valueInt9, 
									LandaRio.Delf.Base.ValueInt.valueInt2)), 
							new ExprSubstring(
								new ExprFun(FunUserDef.DateToString_505, new Expr[]{
									new VariableAttr(
										attr[1856], false)}), 
								LandaRio.Delf.Base.ValueInt.valueInt6, 
								LandaRio.Delf.Base.ValueInt.valueInt2)), 
						Cache.c1.s376), 
						ValueNothing.valueNothing)), 
				new LocBind(0, 
					new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(
								attr[1864], false)), 
						new ExprAddString(
							new VariableAttr(
								attr[1864], false), 
							Cache.c1.s376), 
						ValueNothing.valueNothing)), 
				new LocBind(0, 
					new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(
								attr[1866], false)), 
						new ExprAddString(
							new ExprExtFun("NumToString", 
							Type.typeString, new Expr[]{
								new VariableAttr(
									attr[1866], false), 
								LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta880), 
							Cache.c1.s376), 
						ValueNothing.valueNothing)), 
				new LocBind(0, 
					new ExprIf(
						new VariableAttr(
							attr[191]), 
						Cache.c2.s975, 
						new ExprIf(
							new VariableAttr(
								attr[189]), 
							Cache.c2.s976, 
							Cache.c2.s977))), 
				new LocBind(0, 
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new VariableLocal(4), 
									new VariableLocal(0)), 
								new VariableLocal(1)), 
							new VariableLocal(2)), 
						new VariableLocal(3))), 
				new LocBind(0, 
					new ExprSubstring(
						new VariableLocal(5), 
						LandaRio.Delf.Base.ValueInt.valueInt1, 
						new ExprSubInt(
							new ExprStringLength(
								new VariableLocal(5)), 
							LandaRio.Delf.Base.ValueInt.valueInt2)))}, 
			new ExprExtFun("GetLine", 
			Type.typeString, new Expr[]{
				new VariableLocal(6), 
				LandaRio.Delf.Base.ValueInt.valueInt1, 
				Cache.c2.i794}, Cache.c2.ta795)));
		attr[1874].EndlessParent = ((Endless)formRoot.node[1837]);
		// 1876 repeats the seven bindings of 1874 and differs only in passing 2 instead of 1 to
		// GetLine, so any change to one binding list has to be copied to the other.
		attr[1876].setExpr(
			new ExprLocBind(new LocBind[]{
				new LocBind(0, 
					new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(
								attr[1859], false)), 
						new ExprAddString(
							new VariableAttr(
								attr[1859], false), 
							Cache.c1.s376), 
						ValueNothing.valueNothing)), 
				new LocBind(0, 
					new ExprIf(
						new ExprAndBool(
							new ExprNotEmpty(
								new VariableAttr(
									attr[1853], false)), 
							new ExprNotEmpty(
								new VariableAttr(
									attr[1856], false))), 
						new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprSubstring(
											new ExprFun(FunUserDef.DateToString_505, new Expr[]{
												new VariableAttr(
													attr[1853], false)}), 
											LandaRio.Delf.Base.ValueInt.valueInt9, 
											LandaRio.Delf.Base.ValueInt.valueInt2), 
										new ExprSubstring(
											new ExprFun(FunUserDef.DateToString_505, new Expr[]{
												new VariableAttr(
													attr[1853], false)}), 
											LandaRio.Delf.Base.ValueInt.valueInt6, 
											LandaRio.Delf.Base.ValueInt.valueInt2)), 
									Cache.c2.s936), 
								new ExprSubstring(
									new ExprFun(FunUserDef.DateToString_505, new Expr[]{
										new VariableAttr(
											attr[1856], false)}), 
									LandaRio.Delf.Base.ValueInt.valueInt9, 
									LandaRio.Delf.Base.ValueInt.valueInt2)), 
							new ExprSubstring(
								new ExprFun(FunUserDef.DateToString_505, new Expr[]{
									new VariableAttr(
										attr[1856], false)}), 
								LandaRio.Delf.Base.ValueInt.valueInt6, 
								LandaRio.Delf.Base.ValueInt.valueInt2)), 
						Cache.c1.s376), 
						ValueNothing.valueNothing)), 
				new LocBind(0, 
					new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(
								attr[1864], false)), 
						new ExprAddString(
							new VariableAttr(
								attr[1864], false), 
							Cache.c1.s376), 
						ValueNothing.valueNothing)), 
				new LocBind(0, 
					new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(
								attr[1866], false)), 
						new ExprAddString(
							new ExprExtFun("NumToString", 
							Type.typeString, new Expr[]{
								new VariableAttr(
									attr[1866], false), 
								LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta880), 
							Cache.c1.s376), 
						ValueNothing.valueNothing)), 
				new LocBind(0, 
					new ExprIf(
						new VariableAttr(
							attr[191]), 
						Cache.c2.s975, 
						new ExprIf(
							new VariableAttr(
								attr[189]), 
							Cache.c2.s976, 
							Cache.c2.s977))), 
				new LocBind(0, 
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new VariableLocal(4), 
									new VariableLocal(0)), 
								new VariableLocal(1)), 
							new VariableLocal(2)), 
						new VariableLocal(3))), 
				new LocBind(0, 
					new ExprSubstring(
						new VariableLocal(5), 
						LandaRio.Delf.Base.ValueInt.valueInt1, 
						new ExprSubInt(
							new ExprStringLength(
								new VariableLocal(5)), 
							LandaRio.Delf.Base.ValueInt.valueInt2)))}, 
			new ExprExtFun("GetLine", 
			Type.typeString, new Expr[]{
				new VariableLocal(6), 
				LandaRio.Delf.Base.ValueInt.valueInt2, 
				Cache.c2.i794}, Cache.c2.ta795)));
		attr[1876].EndlessParent = ((Endless)formRoot.node[1837]);
	} 

	/// <summary>
	/// Does nothing but wake the observers of RowCount (subNode[0]) with env. Whatever gets
	/// recomputed is decided by those observers, so buildRef has to have run first.
	/// </summary>
	public void reEvalOneRow(Env env) { 
		((Attr)subNode[0]).wakeObservers(env); 
	} 

} 
