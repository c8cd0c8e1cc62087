/*
 * Builds one repeating-row section with twelve child nodes: four control attributes (RowCount,
 * MinRows, MaxRows, CurrRow), then eight fields (one string, six currency and one amount). The
 * constructors only create the children. buildRef then reaches them through the form's shared
 * formRoot.attr table by absolute index. It gives each one a starting expression and sets
 * formRoot.node[164] as its EndlessParent. Fields also get Decimals 0 and observers. reEvalOneRow
 * passes an Env to the observers of the RowCount attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless17 : Endless {
	/// <summary>
	/// Passes null names up the chain, so the base constructor and the twelve-child setup run
	/// before the single name is wrapped in a one-element array and stored.
	/// </summary>
	public Endless__BINBOX__sid1__Endless17(Form formRoot, Section parent, string name, int nodeNo):
	                                this(formRoot, parent, (String[])null, nodeNo) {
		String[] aName = {name};
		this.name = aName;
	}
	public Endless__BINBOX__sid1__Endless17(Form formRoot, Section parent, String[] names, int nodeNo):
				   base(formRoot, parent, names, nodeNo) {
		// Slot order matters: buildRef marks slots 0 to 3 as endless controls by position, and
		// reEvalOneRow reaches RowCount through slot 0.
		subNode = new Section[12];
		// The number after each name is an absolute index that buildRef uses directly as attr[165]
		// to attr[168], so renumbering here needs the same change there.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 165, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 166, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 167, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 168, Type.typeInt);
		// Field numbers step by two (169, 171 … 183), and buildRef configures the attr one above
		// each, 170 through 184.
		subNode[4] = new Field__StandardString(formRoot, this, new String []{"F68", "ObligationNavn1", ""}, 169);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String []{"F69", "ObligationKursvaerdiPrimo1", ""}, 171);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String []{"F70", "ObligationTilgangOgAfgang1", ""}, 173);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String []{"F71", "ObligationKursregulering1", ""}, 175);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String []{"F72", "ObligationKursvaerdiUltimo1", ""}, 177);
		subNode[9] = new Field__StandardAmount(formRoot, this, new String []{"F126", "EndlessRowCount", ""}, 179);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String []{"F720", "ObligationNom1", ""}, 181);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String []{"F721", "ObligationAnskSum1", ""}, 183);
	}
	/// <summary>
	/// Repeat calls skip base.buildRef because of buildRef_hasBeenCalled, but they still rebuild
	/// every child and reapply all settings below.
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
		// These starting expressions match the constructor defaults: RowCount and MinRows 1,
		// MaxRows Int32.MaxValue, CurrRow empty.
		attr[  0 + 165].setExpr(1);
		attr[  0 + 165].EndlessParent = (Endless)formRoot.node[164];
		attr[  0 + 166].setExpr(1);
		attr[  0 + 166].EndlessParent = (Endless)formRoot.node[164];
		attr[  0 + 167].setExpr(Int32.MaxValue);
		attr[  0 + 167].EndlessParent = (Endless)formRoot.node[164];
		attr[  0 + 168].setExpr(ValueNothing.valueNothing);
		attr[  0 + 168].EndlessParent = (Endless)formRoot.node[164];
		attr[  0 + 170].setExpr(ValueNothing.valueNothing);
		attr[  0 + 170].EndlessParent = (Endless)formRoot.node[164];
		// Attrs 170 and 172 observe both 333 and 331, 174 and 176 observe only 333, and 178, 182
		// and 184 observe only 331.
		attr[0 + 170].setObserver(new AttrRefWithSelection(333, 46, 2, 7), new AttrRefWithSelection(331, 46, 2, 7));
		attr[  0 + 172].setExpr(ValueNothing.valueNothing);
		attr[  0 + 172].EndlessParent = (Endless)formRoot.node[164];
		attr[  0 + 172].Decimals = 0;
		attr[0 + 172].setObserver(new AttrRefWithSelection(333, 46, 2, 7), new AttrRefWithSelection(331, 46, 2, 7));
		attr[  0 + 174].setExpr(ValueNothing.valueNothing);
		attr[  0 + 174].EndlessParent = (Endless)formRoot.node[164];
		attr[  0 + 174].Decimals = 0;
		attr[  0 + 174].setObserver(new AttrRefWithSelection(333, 46, 2, 7));
		attr[  0 + 176].setExpr(ValueNothing.valueNothing);
		attr[  0 + 176].EndlessParent = (Endless)formRoot.node[164];
		attr[  0 + 176].Decimals = 0;
		attr[  0 + 176].setObserver(new AttrRefWithSelection(333, 46, 2, 7));
		attr[  0 + 178].setExpr(ValueNothing.valueNothing);
		attr[  0 + 178].EndlessParent = (Endless)formRoot.node[164];
		attr[  0 + 178].Decimals = 0;
		attr[  0 + 178].setObserver(new AttrRefWithSelection(331, 46, 2, 7));
		// Yields its own value plus one when it holds anything, else 1: a stored 3 gives 4, and an
		// empty attr gives 1.
		attr[  0 + 180].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 0 + 180],true)), new ExprAddInt(new VariableAttr(attr[ 0 + 180],true),ValueInt.valueInt1),ValueInt.valueInt1));
		attr[  0 + 180].EndlessParent = (Endless)formRoot.node[164];
		// Unlike the other fields, attr 180 takes an EndlessInfo observer rather than an
		// AttrRefWithSelection.
		attr[  0 + 180].setObserver(new EndlessInfo(attr[ 0 + 180],3));
		attr[  0 + 182].setExpr(ValueNothing.valueNothing);
		attr[  0 + 182].EndlessParent = (Endless)formRoot.node[164];
		attr[  0 + 182].Decimals = 0;
		attr[  0 + 182].setObserver(new AttrRefWithSelection(331, 46, 2, 7));
		attr[  0 + 184].setExpr(ValueNothing.valueNothing);
		attr[  0 + 184].EndlessParent = (Endless)formRoot.node[164];
		attr[  0 + 184].Decimals = 0;
		attr[  0 + 184].setObserver(new AttrRefWithSelection(331, 46, 2, 7));
	}
	/// <summary>
	/// Wakes the observers of slot 0, the RowCount attribute, with the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
