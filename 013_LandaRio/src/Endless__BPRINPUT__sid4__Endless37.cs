	/*
	 * Sets up a repeating section with the usual four row-control attributes and six data fields,
	 * numbered from 2210 to 2224. buildRef, which runs after construction and may be called more
	 * than once, assigns each attribute in the shared formRoot.attr array its formula, decimals
	 * and an owning section taken from formRoot.node[2209]. One field is numbered from a counter,
	 * two amounts notify attributes outside the section, and reEvalOneRow triggers recomputation
	 * through the row-count attribute.
	 */
	using LandaRio.Delf.Base;
	
///<summary>
/// Endless section.
///</summary>
public class Endless__BPRINPUT__sid4__Endless37 : Endless {
	/// <summary>
	/// Delegates with null names so the children exist, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Endless__BPRINPUT__sid4__Endless37(Form formRoot, Section parent, string name, int nodeNo):
	  this(formRoot, parent, (string[])null, nodeNo) {
	  string[] strs = new string[1];
	  strs[0] = name;
	  this.name = strs;
	}
	public Endless__BPRINPUT__sid4__Endless37(Form formRoot, Section parent, string[] names, int nodeNo):
	  base(formRoot, parent, names, nodeNo) {
	  subNode = new Section[10];
	  // Each field holds two consecutive numbers; buildRef configures the odd one after it (2215 …
	  // 2223, and 2225 for the amount).
	  subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 2210, Type.typeInt, 1);
	  subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 2211, Type.typeInt, 1);
	  subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 2212, Type.typeInt, int.MaxValue);
	  subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 2213, Type.typeInt);
	  subNode[4] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F1403", "KontonrSkatteaktiv", ""}, 2214);
	  subNode[5] = new Field__StandardString(formRoot, (Section) this, new string[]{"F1404", "TekstSkatteaktiv_2", ""}, 2216);
	  subNode[6] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F1405", "UltimoSkatteaktiv_2", ""}, 2218);
	  subNode[7] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F1406", "PrimoSkatteaktiv_2", ""}, 2220);
	  subNode[8] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F1407", "PrimoSkatteaktivSidste_2", ""}, 2222);
	  subNode[9] = new Field__StandardAmount(formRoot, (Section) this, Cache.c6.f2602, 2224);
	}
	public override void buildRef() {
	  Attr[] attr = formRoot.attr;
	  Section[] node = formRoot.node;
	  initSubNodeHash();
	  // A second buildRef skips the base setup but repeats the child calls and all settings below.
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
	  attr[2210].setExpr(1);
	  attr[2210].EndlessParent = (Endless) formRoot.node[2209];
	  attr[2211].setExpr(1);
	  attr[2211].EndlessParent = (Endless) formRoot.node[2209];
	  attr[2212].setExpr(int.MaxValue);
	  attr[2212].EndlessParent = (Endless) formRoot.node[2209];
	  attr[2213].setExpr(ValueNothing.valueNothing);
	  attr[2213].EndlessParent = (Endless) formRoot.node[2209];
	  // With the counter attr[2225] at 1 this takes Cache.c12.i5924; otherwise it is its own
	  // flagged read, made defined, plus 1, so 3 becomes 4.
	  attr[2215].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2225], false), ValueInt.valueInt1), Cache.c12.i5924, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2215], true)), ValueInt.valueInt1)));
	  attr[2215].EndlessParent = (Endless) formRoot.node[2209];
	  attr[2215].Decimals = 0;
	  attr[2215].setObserver(new EndlessInfo(attr[2215], 3));
	  attr[2217].setExpr(ValueNothing.valueNothing);
	  attr[2217].EndlessParent = (Endless) formRoot.node[2209];
	  attr[2219].setExpr(ValueNothing.valueNothing);
	  attr[2219].EndlessParent = (Endless) formRoot.node[2209];
	  attr[2219].Decimals = 0;
	  // Changes to the ultimo and primo amounts are forwarded to attr[2393] and attr[2395] outside
	  // this section.
	  attr[2219].setObserver(attr[2393]);
	  attr[2221].setExpr(ValueNothing.valueNothing);
	  attr[2221].EndlessParent = (Endless) formRoot.node[2209];
	  attr[2221].Decimals = 0;
	  attr[2221].setObserver(attr[2395]);
	  attr[2223].setExpr(ValueNothing.valueNothing);
	  attr[2223].EndlessParent = (Endless) formRoot.node[2209];
	  attr[2223].Decimals = 0;
	  attr[2225].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2225], true)), ValueInt.valueInt1));
	  attr[2225].EndlessParent = (Endless) formRoot.node[2209];
	  // Besides an EndlessInfo on itself, the counter notifies one on attr[2215], the attribute
	  // whose formula tests whether it equals 1.
	  attr[2225].setObserver(new EndlessInfo(attr[2225], 3), new EndlessInfo(attr[2215], 2));
	}
	/// <summary>
	/// Recomputes this section by waking the observers of its row-count attribute.
	/// </summary>
	public void reEvalOneRow(Env env) {
	  ((Attr) subNode[0]).wakeObservers(env);
	}
}
