/*
 * Models a repeating form section whose seven children are four row-control attributes followed by
 * three typed fields. The constructor creates the children. buildRef then wires references, flags
 * the control attributes, gives attributes their starting expressions and parent node 217, and
 * registers observers on attribute 225.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/*
** File generated for module B1140.sid2.
*/

public class Endless__B1140__sid2__Endless1 : Endless {
    public Endless__B1140__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, new string[] {name}, nodeNo) {
    }

    public Endless__B1140__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo) {
		// The first four entries must stay in this order: buildRef casts them to Attr, and
		// reEvalOneRow uses entry 0.
		subNode = new Section[7] {
		new AttrRowCount(formRoot, this, "RowCount", 218, Type.typeInt, 1),
		new Attr(formRoot, this, "MinRows", 219, Type.typeInt, 1),
		new Attr(formRoot, this, "MaxRows", 220, Type.typeInt, Int32.MaxValue),
		new Attr(formRoot, this, "CurrRow", 221, Type.typeInt),
		new Field__StandardBoolean(formRoot, this, Cache.c1.f209, 222),
		new Field__StandardAmount(formRoot, this, new string[] {"F8", "multnr", ""}, 224),
		new Field__StandardString(formRoot, this, Cache.c1.f114, 226)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base references are skipped when buildRef_hasBeenCalled is already set, but the children
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These starting values match the constructor defaults: RowCount and MinRows 1, MaxRows
		// Int32.MaxValue, CurrRow empty.
		attr[218].setExpr(1);
		attr[218].EndlessParent = formRoot.node[217];
		attr[219].setExpr(1);
		attr[219].EndlessParent = formRoot.node[217];
		attr[220].setExpr(Int32.MaxValue);
		attr[220].EndlessParent = formRoot.node[217];
		attr[221].setExpr(ValueNothing.valueNothing);
		attr[221].EndlessParent = formRoot.node[217];
		attr[223].setExpr(0);
		attr[223].EndlessParent = formRoot.node[217];
		attr[225].setExpr(ValueNothing.valueNothing);
		attr[225].EndlessParent = formRoot.node[217];
		Attr activeRow = attr[225];
		// Every listed attribute is notified when attribute 225 changes. The last entry wraps
		// attribute 227 together with the number 2.
		activeRow.setObserver(new AttrRef[] {
			attr[281],
			attr[278],
			attr[271],
			attr[266],
			attr[261],
			attr[263],
			attr[258],
			attr[248],
			attr[250],
			attr[245],
			attr[240],
			attr[242],
			attr[237],
			attr[234],
			new EndlessInfo(attr[227], 2)
		});
		// Attribute 227 reads an indexed reference whose index comes from attribute 225.
		attr[227].setExpr(new VariableAttr(new AttrRefWithIndex(53, 201, 7, new VariableAttr(attr[225], false))));
		attr[227].EndlessParent = formRoot.node[217];
	}
	/// <summary>
	/// Wakes the observers of RowCount (subNode[0]).
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
};
