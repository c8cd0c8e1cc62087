/*
 * Defines a repeating row section with an integer row count, minimum, maximum and current-row
 * attribute, followed by string, currency and amount fields. The constructors only create the
 * sub-nodes. buildRef then attaches the expressions, decimals and observer lists to the form-wide
 * attributes 6681 to 6698, all parented to node 6680. Values entered in 6688 and 6690 drive the
 * computed attributes 6692, 6694, 6696 and 6698. Changes to those are pushed through observer
 * lists to attributes elsewhere in the form. reEvalOneRow re-triggers the row-count observers.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid90__Endless1 : Endless {
    /// <summary>
    /// Delegates with null names, then wraps the single name into a one-element array and stores it
    /// in this.name.
    /// </summary>
    public Endless__MIRATIA__sid90__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
    	    this(formRoot, parent, (string[])null, nodeNo) {
	string[] localName = {name};
	this.name = localName;
    }
    public Endless__MIRATIA__sid90__Endless1(Form formRoot, Section parent, string[] names,
           	    int nodeNo) : base(formRoot, parent, names, nodeNo ) {
	// The four row-control attributes must stay at indexes 0 to 3, because buildRef casts exactly
	// those slots to Attr to set EndlessCtrl.
	subNode = new Section[11];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 6681, Type.typeInt, 1 );
	subNode[1] = new Attr(formRoot, this, "MinRows", 6682, Type.typeInt, 1 );
	// The default maximum of int.MaxValue leaves the row count effectively unbounded; buildRef
	// sets the same value again as the expression.
	subNode[2] = new Attr(formRoot, this, "MaxRows", 6683, Type.typeInt, int.MaxValue );
	subNode[3] = new Attr(formRoot, this, "CurrRow", 6684, Type.typeInt );
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 6685);
	subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 6687);
	subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 6689);
	subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 6691);
	subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 6693);
	subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 6695);
	subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 6697);
    } // Endless__MIRATIA__sid90__Endless1
	
    public override void buildRef() {
	Attr[]    attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// The base part is built only on the first call, while the sub-node hash and every sub-node's
	// buildRef run on each call.
	if (!buildRef_hasBeenCalled) {
    	    base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();

	((Attr)subNode[ 0]).EndlessCtrl = true;
	((Attr)subNode[ 1]).EndlessCtrl = true;
	((Attr)subNode[ 2]).EndlessCtrl = true;
	((Attr)subNode[ 3]).EndlessCtrl = true;

	// The control attributes get constant expressions (1, 1, int.MaxValue) matching their
	// constructor defaults, and CurrRow starts with no value.
	attr[6681].setExpr(1);
	attr[6681].EndlessParent = (Endless)formRoot.node[6680];
	attr[6682].setExpr(1);
	attr[6682].EndlessParent = (Endless)formRoot.node[6680];
	attr[6683].setExpr(int.MaxValue);
	attr[6683].EndlessParent = (Endless)formRoot.node[6680];
	attr[6684].setExpr(ValueNothing.valueNothing);
	attr[6684].EndlessParent = (Endless)formRoot.node[6680];
	// Attributes 6686, 6688 and 6690 start with no value and are filled by input; the others below
	// derive from them.
	attr[6686].setExpr(ValueNothing.valueNothing);
	attr[6686].EndlessParent = (Endless)formRoot.node[6680];
	attr[6688].setExpr(ValueNothing.valueNothing);
	attr[6688].EndlessParent = (Endless)formRoot.node[6680];
	attr[6688].Decimals = 0;
	// When 6688 changes, attribute 6737 and the row-level entries for 6696, 6692 and 6694 are
	// re-evaluated, since each of their expressions reads 6688.
	attr[6688].setObserver(
	      new AttrRef[] { attr[6737], new EndlessInfo(attr[6696], 2), new EndlessInfo(attr[6692], 2), new EndlessInfo(attr[6694], 2)});
	attr[6690].setExpr(ValueNothing.valueNothing);
	attr[6690].EndlessParent = (Endless)formRoot.node[6680];
	attr[6690].Decimals = 0;
	attr[6690].setObserver(
	      new AttrRef[] { attr[6726], new EndlessInfo(attr[6692], 2)});
	// If 6694 and 6690 both hold values, the result is 6690 minus 6688 when that is positive, else
	// no value; otherwise it is 6688 when present. Example: 6690=500 and 6688=200 give 300, but
	// 6690=100 gives no value.
	attr[6692].setExpr(
		new ExprIf(
		    new ExprAndBool(
		      new ExprAnythingIn(
		        new VariableAttr(attr[6694], false)),
		      new ExprAnythingIn(
		        new VariableAttr(attr[6690], false))),
		    new ExprIf(
			new ExprGtDouble(new ExprSubDouble(
				 new VariableAttr(attr[6690], false),
				 new VariableAttr(attr[6688], false)),
				 ValueInt.valueInt0),
			new ExprSubDouble(
				new VariableAttr(attr[6690], false),
				new VariableAttr(attr[6688], false)),
			ValueNothing.valueNothing),
		    new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attr[6688], false)),
			new VariableAttr(attr[6688], false),
			ValueNothing.valueNothing)
			)
		    );
	attr[6692].EndlessParent = (Endless)formRoot.node[6680];
	attr[6692].Decimals = 0;
	attr[6692].setObserver(
	      new AttrRef[] { attr[6728], new EndlessInfo(attr[6696], 2), new EndlessInfo(attr[6698], 2)});
	// Evaluates to 1 when 6688 holds a value, else 0, and feeds back into 6692's condition.
	attr[6694].setExpr(
		new ExprIf(
		    new ExprAnythingIn(
		        new VariableAttr(attr[6688], false)),
		   /* THEN */  ValueInt.valueInt1,
		   /* ELSE */  ValueInt.valueInt0));
	attr[6694].EndlessParent = (Endless)formRoot.node[6680];
	attr[6694].setObserver(
	      new AttrRef[] { new EndlessInfo(attr[6692], 2), attr[6724]});
	// Copies 6688 only when 6692 exists and is above zero, otherwise 0. Example: 6692=300 and
	// 6688=200 give 200.
	attr[6696].setExpr(
		new ExprIf(
		    new ExprAndBool(
		      new ExprAnythingIn(
		        new VariableAttr(attr[6692], false)),
		      new ExprGtDouble(
		        new VariableAttr(attr[6692], false),
		        ValueInt.valueInt0)),
		      new VariableAttr(attr[6688], false),
		      ValueInt.valueInt0));
	attr[6696].EndlessParent = (Endless)formRoot.node[6680];
	attr[6696].Decimals = 0;
	attr[6696].setObserver(attr[6672]);
	// Evaluates to 1 whenever 6692 has a value, else 0; the result is observed by attribute 6670.
	attr[6698].setExpr(
		new ExprIf(
		    new ExprAnythingIn(
		        new VariableAttr(attr[6692], false)),
		   /* THEN */  ValueInt.valueInt1,
		   /* ELSE */  ValueInt.valueInt0));
	attr[6698].EndlessParent = (Endless)formRoot.node[6680];
	attr[6698].setObserver(attr[6670]);
    }    // buildRef

    /// <summary>
    /// Waking RowCount's observers is the hook to recompute everything that depends on this
    /// section's rows.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    } // reEvalOneRow
} // Endless__MIRATIA__sid90__Endless1
