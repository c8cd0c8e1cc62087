	/*
	 * Defines one repeating section of the form with four row-control attributes (row count,
	 * minimum, maximum, current row) and six data fields. After construction, buildRef gives each
	 * of them its formula, decimal count, owning section and observers. It reaches them through
	 * the form-wide attr and node arrays using the fixed numbers handed to each child, so those
	 * numbers must match the form's slots.
	 */
	using LandaRio.Delf.Base;
	
///<summary>
/// Endless section.
///</summary>
public class Endless__BPRINPUT__sid4__Endless21 : Endless {
	/// <summary>
	/// Passes null names to the other constructor so the children get built, then replaces the name
	/// with a one-element array holding the given name.
	/// </summary>
	public Endless__BPRINPUT__sid4__Endless21(Form formRoot, Section parent, string name, int nodeNo):
	  this(formRoot, parent, (string[])null, nodeNo) {
	  string[] strs = new string[1];
	  strs[0] = name;
	  this.name = strs;
	}
	public Endless__BPRINPUT__sid4__Endless21(Form formRoot, Section parent, string[] names, int nodeNo):
	  base(formRoot, parent, names, nodeNo) {
	  subNode = new Section[10];
	  // Control attributes take 2170–2173, fields start at 2174 and step by two, and buildRef
	  // configures the attribute one past each field's number (2175, 2177, …, 2185).
	  subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 2170, Type.typeInt, 1);
	  subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 2171, Type.typeInt, 1);
	  subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 2172, Type.typeInt, int.MaxValue);
	  subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 2173, Type.typeInt);
	  subNode[4] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F280", "KontonrSkyldSkAM", ""}, 2174);
	  subNode[5] = new Field__StandardString(formRoot, (Section) this, new string[]{"F281", "TekstSkyldSkAM_2", ""}, 2176);
	  subNode[6] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F282", "UltimoSkyldSkAM_2", ""}, 2178);
	  subNode[7] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F283", "PrimoSkyldSkAM_2", ""}, 2180);
	  subNode[8] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F284", "PrimoSkyldSkAMSidste_2", ""}, 2182);
	  subNode[9] = new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f199, 2184);
	}
	public override void buildRef() {
	  Attr[] attr = formRoot.attr;
	  Section[] node = formRoot.node;
	  initSubNodeHash();
	  // The base setup runs only on the first call, but the child calls and every setting below
	  // are reapplied each time.
	  if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	  }
	  for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	  }
	  ((Section) (Attr) subNode[0]).EndlessCtrl = true;
	  ((Section) (Attr) subNode[1]).EndlessCtrl = true;
	  ((Section) (Attr) subNode[2]).EndlessCtrl = true;
	  ((Section) (Attr) subNode[3]).EndlessCtrl = true;
	  attr[2170].setExpr(1);
	  attr[2170].EndlessParent = (Endless) formRoot.node[2169];
	  attr[2171].setExpr(1);
	  attr[2171].EndlessParent = (Endless) formRoot.node[2169];
	  attr[2172].setExpr(int.MaxValue);
	  attr[2172].EndlessParent = (Endless) formRoot.node[2169];
	  attr[2173].setExpr(ValueNothing.valueNothing);
	  attr[2173].EndlessParent = (Endless) formRoot.node[2169];
	  // When attr[2185] equals 1 the value is Cache.c12.i5922; otherwise it is this attribute's
	  // flagged read, made defined, plus 1, so a read of 7 gives 8.
	  attr[2175].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2185], false), ValueInt.valueInt1), Cache.c12.i5922, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2175], true)), ValueInt.valueInt1)));
	  attr[2175].EndlessParent = (Endless) formRoot.node[2169];
	  attr[2175].Decimals = 0;
	  attr[2175].setObserver(new EndlessInfo(attr[2175], 3));
	  attr[2177].setExpr(ValueNothing.valueNothing);
	  attr[2177].EndlessParent = (Endless) formRoot.node[2169];
	  attr[2179].setExpr(ValueNothing.valueNothing);
	  attr[2179].EndlessParent = (Endless) formRoot.node[2169];
	  attr[2179].Decimals = 0;
	  // Ultimo and primo amounts notify attributes elsewhere in the form (2602 here, 1866 below)
	  // whenever they change.
	  attr[2179].setObserver(attr[2602]);
	  attr[2181].setExpr(ValueNothing.valueNothing);
	  attr[2181].EndlessParent = (Endless) formRoot.node[2169];
	  attr[2181].Decimals = 0;
	  attr[2181].setObserver(attr[1866]);
	  attr[2183].setExpr(ValueNothing.valueNothing);
	  attr[2183].EndlessParent = (Endless) formRoot.node[2169];
	  attr[2183].Decimals = 0;
	  attr[2185].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2185], true)), ValueInt.valueInt1));
	  attr[2185].EndlessParent = (Endless) formRoot.node[2169];
	  // A change to this counter notifies an EndlessInfo on itself and one on attr[2175], whose
	  // formula reads this counter.
	  attr[2185].setObserver(new EndlessInfo(attr[2185], 3), new EndlessInfo(attr[2175], 2));
	}
	public void reEvalOneRow(Env env) {
	  ((Attr) subNode[0]).wakeObservers(env);
	}
}
