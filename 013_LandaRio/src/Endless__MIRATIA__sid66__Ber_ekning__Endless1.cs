/*
 * Defines one repeating-row group of a form. The constructor creates four row-control attributes
 * and seven typed fields as child nodes. buildRef then sets up each row attribute in the form-wide
 * attr table: its default or formula, its owning group node 4564, its decimals, and the attributes
 * to notify when it changes. Within a row, 4572 feeds 4578, 4572 and 4574 feed 4576, and 4576
 * feeds 4580 and 4582; observers also reach attributes outside this set, such as 4628 and 4590.
 * buildRef reads attr and node entries by index, so those entries must already be filled.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid66__Ber_ekning__Endless1 : Endless {
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Endless__MIRATIA__sid66__Ber_ekning__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    	this.name = new string[] {name};
    }
    public Endless__MIRATIA__sid66__Ber_ekning__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 3 are the row-control attributes (count, minimum, maximum, current row);
		// slots 4 to 10 are the row's fields, each built from a cache entry and a node number.
		this.subNode = new Section[11];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4565, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 4566, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 4567, Type.typeInt, int.MaxValue);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 4568, Type.typeInt);
		this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 4569);
		this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 4571);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 4573);
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 4575);
		this.subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 4577);
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 4579);
		this.subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 4581);
    }

    public override void buildRef() {
	    Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running again on a repeated call.
		if(!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before the control flags and expressions below are set on them.
		for(int i5 = 0; i5 < this.subNode.Length; i5++) {
			this.subNode[i5].buildRef();
		}
		((Attr) this.subNode[0]).EndlessCtrl = true;
		((Attr) this.subNode[1]).EndlessCtrl = true;
		((Attr) this.subNode[2]).EndlessCtrl = true;
		((Attr) this.subNode[3]).EndlessCtrl = true;
		// Row count and minimum start at 1, the maximum at int.MaxValue, and the current row
		// starts empty.
		attr[4565].setExpr(1);
		attr[4565].EndlessParent = (Endless) (formRoot.node[4564]);
		attr[4566].setExpr(1);
		attr[4566].EndlessParent = (Endless) (formRoot.node[4564]);
		attr[4567].setExpr(int.MaxValue);
		attr[4567].EndlessParent = (Endless) (formRoot.node[4564]);
		attr[4568].setExpr(ValueNothing.valueNothing);
		attr[4568].EndlessParent = (Endless) (formRoot.node[4564]);
		attr[4570].setExpr(ValueNothing.valueNothing);
		attr[4570].EndlessParent = (Endless) (formRoot.node[4564]);
		attr[4572].setExpr(ValueNothing.valueNothing);
		attr[4572].EndlessParent = (Endless) (formRoot.node[4564]);
		attr[4572].Decimals = 0;
		attr[4572].setObserver(new AttrRef[] {attr[4628], new EndlessInfo(attr[4580], 2), new EndlessInfo(attr[4576], 2), new EndlessInfo(attr[4578], 2)});
		attr[4574].setExpr(ValueNothing.valueNothing);
		attr[4574].EndlessParent = (Endless) (formRoot.node[4564]);
		attr[4574].Decimals = 0;
		attr[4574].setObserver(new AttrRef[] {attr[4617], new EndlessInfo(attr[4576], 2)});
		// If 4578 and 4574 both hold values, the result is 4574 minus 4572 when that difference is
		// positive, else nothing; otherwise it falls back to 4572 or nothing. Example: 4574=500
		// and 4572=300 give 200; 500 and 700 give nothing; 4574 empty with 4572=300 gives 300.
		attr[4576].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4578], false)), new ExprAnythingIn(new VariableAttr(attr[4574], false))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[4574], false), new VariableAttr(attr[4572], false)), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[4574], false), new VariableAttr(attr[4572], false)), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4572], false)), new VariableAttr(attr[4572], false), ValueNothing.valueNothing)));
		attr[4576].EndlessParent = (Endless) (formRoot.node[4564]);
		attr[4576].Decimals = 0;
		attr[4576].setObserver(new AttrRef[] {attr[4619], new EndlessInfo(attr[4580], 2), new EndlessInfo(attr[4582], 2)});
		// 1 when 4572 holds a value, else 0.
		attr[4578].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4572], false)), ValueInt.valueInt1, ValueInt.valueInt0));
		attr[4578].EndlessParent = (Endless) (formRoot.node[4564]);
		attr[4578].setObserver(new AttrRef[] {new EndlessInfo(attr[4576], 2), attr[4615]});
		// Takes 4572 only when 4576 is a positive value, else 0; e.g. 4576=200 and 4572=300 give
		// 300.
		attr[4580].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4576], false)), new ExprGtDouble(new VariableAttr(attr[4576], false), ValueInt.valueInt0)), new VariableAttr(attr[4572], false), ValueInt.valueInt0));
		attr[4580].EndlessParent = (Endless) (formRoot.node[4564]);
		attr[4580].Decimals = 0;
		attr[4580].setObserver((AttrRef) attr[4590]);
		// 1 when 4576 produced a value, else 0.
		attr[4582].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4576], false)), ValueInt.valueInt1, ValueInt.valueInt0));
		attr[4582].EndlessParent = (Endless) (formRoot.node[4564]);
		attr[4582].setObserver((AttrRef) attr[4588]);
	}
    /// <summary>
    /// Re-evaluates the row by waking the observers of the RowCount attribute with the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
    	((Attr) this.subNode[0]).wakeObservers(env);
    }
}
