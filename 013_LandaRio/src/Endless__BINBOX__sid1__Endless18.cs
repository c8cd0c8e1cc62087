/*
 * Builds a second repeating-row section laid out like the first: RowCount, MinRows, MaxRows and
 * CurrRow control attributes, then one string, six currency and one amount field. Its child
 * numbers start at 186. The Endless at formRoot.node[185] becomes every configured attribute's
 * EndlessParent. Observers point at 334 and 331 with a 47 selection, in place of 333, 331 and 46.
 * The constructors create the children, and buildRef later configures them by absolute index in
 * the shared formRoot.attr table. reEvalOneRow passes an Env to the observers of the RowCount
 * attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless18 : Endless {
	/// <summary>
	/// The base constructor sees null names; the one-element name array is stored only after all
	/// twelve children exist.
	/// </summary>
	public Endless__BINBOX__sid1__Endless18(Form formRoot, Section parent, string name, int nodeNo):
	                                this(formRoot, parent, (String[])null, nodeNo) {
		String[] aName = {name};
		this.name = aName;
	}
	public Endless__BINBOX__sid1__Endless18(Form formRoot, Section parent, String[] names, int nodeNo):
				   base(formRoot, parent, names, nodeNo) {
		// buildRef flags slots 0 to 3 by position and reEvalOneRow uses slot 0, so this order must
		// stay fixed.
		subNode = new Section[12];
		// Indices 186 to 189 reappear as literal attr indexes in buildRef and must be kept in step
		// with these.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 186, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 187, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 188, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 189, Type.typeInt);
		// Field numbers run 190, 192 … 204, and buildRef sets up attr one higher for each, 191
		// through 205.
		subNode[4] = new Field__StandardString(formRoot, this, new String []{"F73", "ObligationNavn2", ""}, 190);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String []{"F74", "ObligationKursvaerdiPrimo2", ""}, 192);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String []{"F75", "ObligationTilgangOgAfgang2", ""}, 194);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String []{"F76", "ObligationKursregulering2", ""}, 196);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String []{"F77", "ObligationKursvaerdiUltimo2", ""}, 198);
		subNode[9] = new Field__StandardAmount(formRoot, this, new String []{"F127", "EndlessRowCount", ""}, 200);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String []{"F722", "ObligationNom2", ""}, 202);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String []{"F723", "ObligationAnskSum2", ""}, 204);
	}
	/// <summary>
	/// Runs base.buildRef only while buildRef_hasBeenCalled is false, then always rebuilds the
	/// children and reapplies every setting.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// Starting values repeat the constructor defaults: 1 for RowCount and MinRows,
		// Int32.MaxValue for MaxRows, nothing for CurrRow.
		attr[  0 + 186].setExpr(1);
		attr[  0 + 186].EndlessParent = (Endless)formRoot.node[185];
		attr[  0 + 187].setExpr(1);
		attr[  0 + 187].EndlessParent = (Endless)formRoot.node[185];
		attr[  0 + 188].setExpr(Int32.MaxValue);
		attr[  0 + 188].EndlessParent = (Endless)formRoot.node[185];
		attr[  0 + 189].setExpr(ValueNothing.valueNothing);
		attr[  0 + 189].EndlessParent = (Endless)formRoot.node[185];
		attr[  0 + 191].setExpr(ValueNothing.valueNothing);
		attr[  0 + 191].EndlessParent = (Endless)formRoot.node[185];
		// Attrs 191 and 193 observe both 334 and 331, 195 and 197 only 334, and 199, 203 and 205
		// only 331.
		attr[0 + 191].setObserver(new AttrRefWithSelection(334, 46, 2, 7), new AttrRefWithSelection(331, 47, 2, 7));
		attr[  0 + 193].setExpr(ValueNothing.valueNothing);
		attr[  0 + 193].EndlessParent = (Endless)formRoot.node[185];
		attr[  0 + 193].Decimals = 0;
		attr[0 + 193].setObserver(new AttrRefWithSelection(334, 46, 2, 7), new AttrRefWithSelection(331, 47, 2, 7));
		attr[  0 + 195].setExpr(ValueNothing.valueNothing);
		attr[  0 + 195].EndlessParent = (Endless)formRoot.node[185];
		attr[  0 + 195].Decimals = 0;
		attr[  0 + 195].setObserver(new AttrRefWithSelection(334, 46, 2, 7));
		attr[  0 + 197].setExpr(ValueNothing.valueNothing);
		attr[  0 + 197].EndlessParent = (Endless)formRoot.node[185];
		attr[  0 + 197].Decimals = 0;
		attr[  0 + 197].setObserver(new AttrRefWithSelection(334, 46, 2, 7));
		attr[  0 + 199].setExpr(ValueNothing.valueNothing);
		attr[  0 + 199].EndlessParent = (Endless)formRoot.node[185];
		attr[  0 + 199].Decimals = 0;
		attr[  0 + 199].setObserver(new AttrRefWithSelection(331, 47, 2, 7));
		// Adds one to its own value when it holds anything, otherwise gives 1: a stored 5 gives 6,
		// and an empty attr gives 1.
		attr[  0 + 201].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 0 + 201],true)), new ExprAddInt(new VariableAttr(attr[ 0 + 201],true),ValueInt.valueInt1),ValueInt.valueInt1));
		attr[  0 + 201].EndlessParent = (Endless)formRoot.node[185];
		// Attr 201 is the only field here given an EndlessInfo observer.
		attr[  0 + 201].setObserver(new EndlessInfo(attr[ 0 + 201],3));
		attr[  0 + 203].setExpr(ValueNothing.valueNothing);
		attr[  0 + 203].EndlessParent = (Endless)formRoot.node[185];
		attr[  0 + 203].Decimals = 0;
		attr[  0 + 203].setObserver(new AttrRefWithSelection(331, 47, 2, 7));
		attr[  0 + 205].setExpr(ValueNothing.valueNothing);
		attr[  0 + 205].EndlessParent = (Endless)formRoot.node[185];
		attr[  0 + 205].Decimals = 0;
		attr[  0 + 205].setObserver(new AttrRefWithSelection(331, 47, 2, 7));
	}
	/// <summary>
	/// Wakes the observers of the RowCount attribute in slot 0 using env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
