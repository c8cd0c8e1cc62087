/*
 * Defines one repeating section of a form: four row-control attributes, sixteen currency fields
 * and one amount field, each registered as a child node under a fixed node number. The constructor
 * only creates the children. buildRef must then run to wire each field's expression and tie it to
 * Endless node 1973 through the form's shared attr and node tables. Fifteen currency values are
 * read through indexed references with attr 2011 as the index, attr 2009 selects from attr 1642 by
 * that same index, and attr 2011 is defined as its own value plus one. A change to attr 2011
 * reaches every dependent attribute through its observer list, and reEvalOneRow wakes the
 * observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BSKIFTETBO__sid5__Endless12 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array, so the base constructor runs with null names.
	/// </summary>
	public Endless__BSKIFTETBO__sid5__Endless12 (
		Form formRoot, Section parent, string name, int nodeNo) : 
		this (formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] {name};
		this.name = names;
	}
	public Endless__BSKIFTETBO__sid5__Endless12 (
		Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo) {
		// The size 21 covers 4 control attributes, 16 currency fields and 1 amount field; adding a
		// child means growing this array and choosing node numbers that do not clash.
		subNode = new Section[21];
		
		// Control attributes use node numbers 1974 to 1977; the trailing values match the constant
		// expressions buildRef later sets (1, 1, int.MaxValue), and CurrRow gets none.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1974, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1975, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1976, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1977, Type.typeInt);
		// Currency fields step their node numbers by 2 (1978, 1980, 1982 and so on); buildRef
		// addresses the number one above each (1979, 1981, ...) in formRoot.attr.
		subNode[4] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2507", "IndkRoyalty", ""}, 1978);
		subNode[5] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2508", "IndkRenterLand", ""}, 1980);
		subNode[6] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2509", "IndkUdbytterKILand", ""}, 1982);
		subNode[7] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2510", "IndkLoen", ""}, 1984);
		subNode[8] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2511", "IndkHonorar", ""}, 1986);
		subNode[9] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2512", "IndkSocPens", ""}, 1988);
		subNode[10] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2513", "IndkOffPens", ""}, 1990);
		subNode[11] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2514", "IndkPrivPens", ""}, 1992);
		subNode[12] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2515", "IndkAndenPImAM", ""}, 1994);
		subNode[13] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2516", "IndkAndenPIuAM", ""}, 1996);
		subNode[14] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2517", "IndkEjendom", ""}, 1998);
		subNode[15] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2518", "IndkAndenKI", ""}, 2000);
		subNode[16] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2519", "IndkOevrigCred", ""}, 2002);
		subNode[17] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2520", "IndkOevrigExem", ""}, 2004);
		subNode[18] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2521", "IndkOevrigAndet", ""}, 2006);
		subNode[19] = new Field__StandardCurrency(
			formRoot, this, new string[] {"F2522", "AktieIndkomstIAlt", ""}, 2008);
		// This field sits at node 2010, and buildRef uses attr 2011 as the shared index for the
		// lookups.
		subNode[20] = new Field__StandardAmount(
			formRoot, this, new string[] {"F2524", "InstansNrIndk", ""}, 2010);
	}
	/// <summary>
	/// Expects formRoot.attr and formRoot.node to be filled for every index used here, including
	/// 1642 and 1973 from outside this section.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag lets base.buildRef run at most once, while the remaining steps repeat on each
		// call.
		if (!buildRef_hasBeenCalled) 
			base.buildRef();
		// Children build their own references first, and the expressions and flags below are
		// applied after that.
		for (int nAttr = 0; nAttr < subNode.Length; nAttr++) 
			subNode[nAttr].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes get constant expressions and are all tied to node 1973; each cast
		// throws if that node is not an Endless.
		attr[1974].setExpr(1);
		attr[1974].EndlessParent = (Endless)formRoot.node[1973];
		attr[1975].setExpr(1);
		attr[1975].EndlessParent = (Endless)formRoot.node[1973];
		attr[1976].setExpr(int.MaxValue);
		attr[1976].EndlessParent = (Endless)formRoot.node[1973];
		// CurrRow is given no value rather than a number.
		attr[1977].setExpr((Expr)(ValueNothing.valueNothing));
		attr[1977].EndlessParent = (Endless)formRoot.node[1973];
		// Reads an indexed reference built from 60, 2775 and 7, with the current value of attr
		// 2011 as the index; Decimals is set to 0 for each of these values.
		attr[1979].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 2775, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[1979].EndlessParent = (Endless)formRoot.node[1973];
		attr[1979].Decimals = 0;
		attr[1981].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 2781, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[1981].EndlessParent = (Endless)formRoot.node[1973];
		attr[1981].Decimals = 0;
		attr[1983].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 2787, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[1983].EndlessParent = (Endless)formRoot.node[1973];
		attr[1983].Decimals = 0;
		// Same pattern as the fields before it; only the second argument changes (2743 here), and
		// each one belongs to the field whose attr number it is set on.
		attr[1985].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 2743, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[1985].EndlessParent = (Endless)formRoot.node[1973];
		attr[1985].Decimals = 0;
		attr[1987].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 2977, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[1987].EndlessParent = (Endless)formRoot.node[1973];
		attr[1987].Decimals = 0;
		attr[1989].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 2763, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[1989].EndlessParent = (Endless)formRoot.node[1973];
		attr[1989].Decimals = 0;
		attr[1991].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 3009, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[1991].EndlessParent = (Endless)formRoot.node[1973];
		attr[1991].Decimals = 0;
		attr[1993].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 3021, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[1993].EndlessParent = (Endless)formRoot.node[1973];
		attr[1993].Decimals = 0;
		attr[1995].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 2989, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[1995].EndlessParent = (Endless)formRoot.node[1973];
		attr[1995].Decimals = 0;
		attr[1997].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 3053, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[1997].EndlessParent = (Endless)formRoot.node[1973];
		attr[1997].Decimals = 0;
		attr[1999].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 2793, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[1999].EndlessParent = (Endless)formRoot.node[1973];
		attr[1999].Decimals = 0;
		attr[2001].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 3041, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[2001].EndlessParent = (Endless)formRoot.node[1973];
		attr[2001].Decimals = 0;
		attr[2003].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 2803, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[2003].EndlessParent = (Endless)formRoot.node[1973];
		attr[2003].Decimals = 0;
		attr[2005].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 2801, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[2005].EndlessParent = (Endless)formRoot.node[1973];
		attr[2005].Decimals = 0;
		attr[2007].setExpr((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex (60, 2805, 7, 
					(Expr)(new VariableAttr((AttrRef)(attr[2011]), false)))))));
		attr[2007].EndlessParent = (Endless)formRoot.node[1973];
		attr[2007].Decimals = 0;
		// Unlike the table lookups, attr 2009 uses ExprSelect with attr 2011 as the selector and
		// attr 1642 as the source.
		attr[2009].setExpr((Expr)(new ExprSelect(
			new VariableAttr((AttrRef)(attr[2011]), false), 
			(Expr)(new VariableAttr((AttrRef)(attr[1642]))))));
		attr[2009].EndlessParent = (Endless)formRoot.node[1973];
		attr[2009].Decimals = 0;
		// attr 2011 is its own value, made defined, plus 1; for example, a value of 3 yields 4.
		// This self-reference passes true, unlike the other reads of attr 2011.
		attr[2011].setExpr((Expr)(new ExprAddInt((Expr)(new ExprMakeDefined (
					(Expr)(new VariableAttr(
						(AttrRef)attr[2011], true)))), (Expr)(ValueInt.valueInt1))));
		attr[2011].EndlessParent = (Endless)formRoot.node[1973];
		// A change in attr 2011 notifies the 16 attributes that read it plus attr 2011 itself,
		// whose entry carries 3 while the others carry 2. A new attribute that reads attr 2011
		// must be added here, or it will not be refreshed.
		attr[2011].setObserver(new AttrRef[] {new EndlessInfo ((AttrRef)(attr[2009]), 2), 
			new EndlessInfo ((AttrRef)(attr[2007]), 2), 
			new EndlessInfo ((AttrRef)(attr[2005]), 2), 
			new EndlessInfo ((AttrRef)(attr[2003]), 2), 
			new EndlessInfo ((AttrRef)(attr[2001]), 2), 
			new EndlessInfo ((AttrRef)(attr[1999]), 2), 
			new EndlessInfo ((AttrRef)(attr[1997]), 2), 
			new EndlessInfo ((AttrRef)(attr[1995]), 2), 
			new EndlessInfo ((AttrRef)(attr[1993]), 2), 
			new EndlessInfo ((AttrRef)(attr[1991]), 2), 
			new EndlessInfo ((AttrRef)(attr[1989]), 2), 
			new EndlessInfo ((AttrRef)(attr[1987]), 2), 
			new EndlessInfo ((AttrRef)(attr[1985]), 2), 
			new EndlessInfo ((AttrRef)(attr[1983]), 2), 
			new EndlessInfo ((AttrRef)(attr[1981]), 2), 
			new EndlessInfo ((AttrRef)(attr[2011]), 3), 
			new EndlessInfo ((AttrRef)(attr[1979]), 2)});
	}
	/// <summary>
	/// Starts re-evaluation by waking the observers of the RowCount attribute in the given env;
	/// which values are recomputed depends on the observers registered on that attribute.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)(subNode[0])).wakeObservers(env);
	}
}
