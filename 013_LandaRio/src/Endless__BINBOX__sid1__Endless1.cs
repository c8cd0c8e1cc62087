/*
 * Sets up a repeating section with twelve sub-nodes: integer control attributes numbered 53 to 56,
 * one string field, six currency fields and one amount field. The constructors only create these
 * sub-nodes. buildRef links them, marks the four controls and sets each attribute's starting
 * expression, with formRoot.node[52] as its EndlessParent. Most field attributes start as
 * valueNothing and observe Attr[36] and Attr[35]. The amount field's attribute, 68, instead gets a
 * self-referencing expression and an EndlessInfo observer.
 */
using LandaRio.Delf.Base;

public class Endless__BINBOX__sid1__Endless1 : Endless
{
	public Endless__BINBOX__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,
		parent, (string[]) null, nodeNo)
	{
		this.name = new[] {name};
	}

	public Endless__BINBOX__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,
		parent, names, nodeNo)
	{
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 53, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 54, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 55, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 56, Type.typeInt);
		// Field node numbers step by two from 57 to 71. Each field is configured below through the
		// attribute one above its number, so field 57 uses Attr[58].
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F1", "ObligationNavn", "" }, 57);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "ObligationKursvaerdiPrimo", "" }, 59);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "ObligationTilgangOgAfgang", "" }, 61);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "ObligationKursregulering", "" }, 63);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "ObligationKursvaerdiUltimo", "" }, 65);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F125", "EndlessRowCount", "" }, 67);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F716", "ObligationNom", "" }, 69);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F717", "ObligationAnskSum", "" }, 71);
	}

	public override void buildRef()
	{
		var Attr = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (var i = 0;
		     i < subNode.Length;
		     i++)
			subNode[i].buildRef();
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		Attr[53].setExpr(1);
		Attr[53].EndlessParent = formRoot.node[52];
		Attr[54].setExpr(1);
		Attr[54].EndlessParent = formRoot.node[52];
		Attr[55].setExpr(int.MaxValue);
		Attr[55].EndlessParent = formRoot.node[52];
		Attr[56].setExpr(ValueNothing.valueNothing);
		Attr[56].EndlessParent = formRoot.node[52];
		Attr[58].setExpr(ValueNothing.valueNothing);
		Attr[58].EndlessParent = formRoot.node[52];
		// Attributes 58 to 64 observe an extra AttrRefWithSelection before Attr[36] and Attr[35].
		// Attributes 66, 70 and 72 observe only those two.
		Attr[58].setObserver(new AttrRef[] { new AttrRefWithSelection(332, 46, 2, 7), Attr[36], Attr[35] });
		Attr[60].setExpr(ValueNothing.valueNothing);
		Attr[60].EndlessParent = formRoot.node[52];
		// Every currency attribute gets Decimals 0; the string field's attribute 58 and the amount
		// attribute 68 do not.
		Attr[60].Decimals = 0;
		Attr[60].setObserver(new AttrRef[] { new AttrRefWithSelection(332, 46, 2, 7), Attr[36], Attr[35] });
		Attr[62].setExpr(ValueNothing.valueNothing);
		Attr[62].EndlessParent = formRoot.node[52];
		Attr[62].Decimals = 0;
		Attr[62].setObserver(new AttrRef[] { new AttrRefWithSelection(332, 46, 2, 7), Attr[36], Attr[35] });
		Attr[64].setExpr(ValueNothing.valueNothing);
		Attr[64].EndlessParent = formRoot.node[52];
		Attr[64].Decimals = 0;
		Attr[64].setObserver(new AttrRef[] { new AttrRefWithSelection(332, 46, 2, 7), Attr[36], Attr[35] });
		Attr[66].setExpr(ValueNothing.valueNothing);
		Attr[66].EndlessParent = formRoot.node[52];
		Attr[66].Decimals = 0;
		Attr[66].setObserver(new AttrRef[] { Attr[36], Attr[35] });
		// Attr[68]'s expression reads Attr[68] itself. When ExprAnythingIn holds for that value,
		// the result is the value plus valueInt1; otherwise it is valueInt1. So a stored 4 with
		// the test passing yields 4 plus valueInt1, while a failing test restarts at valueInt1.
		Attr[68].setExpr(new ExprIf(
				new ExprAnythingIn(new VariableAttr(Attr[68], true)),
				new ExprAddInt(new VariableAttr(Attr[68], true), ValueInt.valueInt1), ValueInt.valueInt1)
			);
		Attr[68].EndlessParent = formRoot.node[52];
		// Attr[68] is the only attribute here that observes an EndlessInfo, built from Attr[68]
		// itself and the number 3, instead of other attributes.
		Attr[68].setObserver(new AttrRef[] { new EndlessInfo(Attr[68], 3) });
		Attr[70].setExpr(ValueNothing.valueNothing);
		Attr[70].EndlessParent = formRoot.node[52];
		Attr[70].Decimals = 0;
		Attr[70].setObserver(new AttrRef[] { Attr[36], Attr[35] });
		Attr[72].setExpr(ValueNothing.valueNothing);
		Attr[72].EndlessParent = formRoot.node[52];
		Attr[72].Decimals = 0;
		Attr[72].setObserver(new AttrRef[] { Attr[36], Attr[35] });
	}

	/// <summary>
	/// Notifies the observers of sub-node 0, the RowCount attribute, with the supplied env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
