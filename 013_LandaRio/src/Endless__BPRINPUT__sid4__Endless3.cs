	/*
	 * Builds a repeating section of thirteen children: row count, minimum, maximum and current
	 * row, then nine data fields. Construction only creates the children; buildRef must run
	 * afterwards to attach formulas, decimals, the owning section and observers to each,
	 * addressing them in the shared formRoot.attr array by the numbers given at construction. Most
	 * amount attributes start as nothing, while one per-row number is derived from a counter
	 * attribute, and reEvalOneRow wakes the row-count attribute's observers to rerun dependents.
	 */
	using LandaRio.Delf.Base;
	
///<summary>
/// Endless section.
///</summary>
public class Endless__BPRINPUT__sid4__Endless3 : Endless {
	/// <summary>
	/// Sends null names to the array constructor, which builds all thirteen children, and then sets
	/// the name to a single-element array.
	/// </summary>
	public Endless__BPRINPUT__sid4__Endless3(Form formRoot, Section parent, string name, int nodeNo):
	  this(formRoot, parent, (string[])null, nodeNo) {
	  string[] strs = new string[1];
	  strs[0] = name;
	  this.name = strs;
	}
	public Endless__BPRINPUT__sid4__Endless3(Form formRoot, Section parent, string[] names, int nodeNo):
	  base(formRoot, parent, names, nodeNo) {
	  subNode = new Section[13];
	  // Numbers 2187–2190 go to the control attributes; fields use even numbers from 2191 upward
	  // in steps of two, and buildRef touches the next slot of each (2192 … 2206, and 2208 for the
	  // amount).
	  subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 2187, Type.typeInt, 1);
	  subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 2188, Type.typeInt, 1);
	  subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 2189, Type.typeInt, int.MaxValue);
	  subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 2190, Type.typeInt);
	  subNode[4] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F1", "KontoNr", ""}, 2191);
	  subNode[5] = new Field__StandardString(formRoot, (Section) this, new string[]{"F1275", "OblTekst", ""}, 2193);
	  subNode[6] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F1278", "fultimo", ""}, 2195);
	  subNode[7] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F1276", "fprimo", ""}, 2197);
	  subNode[8] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F18", "fprimosidste", ""}, 2199);
	  subNode[9] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F1277", "fregulering", ""}, 2201);
	  subNode[10] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F1279", "srenter", ""}, 2203);
	  subNode[11] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F1280", "skursavance", ""}, 2205);
	  subNode[12] = new Field__StandardAmount(formRoot, (Section) this, Cache.c6.f2567, 2207);
	}
	public override void buildRef() {
	  Attr[] attr = formRoot.attr;
	  Section[] node = formRoot.node;
	  initSubNodeHash();
	  // Base setup is guarded so a repeated buildRef skips it, while the children and the settings
	  // below are redone on every call.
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
	  // Starting limits: row count formula 1, minimum 1, maximum int.MaxValue, current row
	  // nothing.
	  attr[2187].setExpr(1);
	  attr[2187].EndlessParent = (Endless) formRoot.node[2186];
	  attr[2188].setExpr(1);
	  attr[2188].EndlessParent = (Endless) formRoot.node[2186];
	  attr[2189].setExpr(int.MaxValue);
	  attr[2189].EndlessParent = (Endless) formRoot.node[2186];
	  attr[2190].setExpr(ValueNothing.valueNothing);
	  attr[2190].EndlessParent = (Endless) formRoot.node[2186];
	  // If the counter attr[2208] equals 1 the result is Cache.c12.i5923; otherwise the flagged
	  // read of attr[2192] is made defined and 1 is added, so 12 becomes 13.
	  attr[2192].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2208], false), ValueInt.valueInt1), Cache.c12.i5923, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2192], true)), ValueInt.valueInt1)));
	  attr[2192].EndlessParent = (Endless) formRoot.node[2186];
	  attr[2192].Decimals = 0;
	  attr[2192].setObserver(new EndlessInfo(attr[2192], 3));
	  attr[2194].setExpr(ValueNothing.valueNothing);
	  attr[2194].EndlessParent = (Endless) formRoot.node[2186];
	  attr[2196].setExpr(ValueNothing.valueNothing);
	  attr[2196].EndlessParent = (Endless) formRoot.node[2186];
	  attr[2196].Decimals = 0;
	  // Only the two attributes at 2196 and 2198 push changes outward, to attr[2639] and
	  // attr[2651]; 2200–2206 get zero decimals and no observer.
	  attr[2196].setObserver(attr[2639]);
	  attr[2198].setExpr(ValueNothing.valueNothing);
	  attr[2198].EndlessParent = (Endless) formRoot.node[2186];
	  attr[2198].Decimals = 0;
	  attr[2198].setObserver(attr[2651]);
	  attr[2200].setExpr(ValueNothing.valueNothing);
	  attr[2200].EndlessParent = (Endless) formRoot.node[2186];
	  attr[2200].Decimals = 0;
	  attr[2202].setExpr(ValueNothing.valueNothing);
	  attr[2202].EndlessParent = (Endless) formRoot.node[2186];
	  attr[2202].Decimals = 0;
	  attr[2204].setExpr(ValueNothing.valueNothing);
	  attr[2204].EndlessParent = (Endless) formRoot.node[2186];
	  attr[2204].Decimals = 0;
	  attr[2206].setExpr(ValueNothing.valueNothing);
	  attr[2206].EndlessParent = (Endless) formRoot.node[2186];
	  attr[2206].Decimals = 0;
	  attr[2208].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2208], true)), ValueInt.valueInt1));
	  attr[2208].EndlessParent = (Endless) formRoot.node[2186];
	  // The counter adds 1 to its own flagged read and, on change, notifies an EndlessInfo for
	  // itself and one for attr[2192], whose formula tests it.
	  attr[2208].setObserver(new EndlessInfo(attr[2208], 3), new EndlessInfo(attr[2192], 2));
	}
	/// <summary>
	/// Waking the row-count attribute's observers is the way to make this section recompute.
	/// </summary>
	public void reEvalOneRow(Env env) {
	  ((Attr) subNode[0]).wakeObservers(env);
	}
}
