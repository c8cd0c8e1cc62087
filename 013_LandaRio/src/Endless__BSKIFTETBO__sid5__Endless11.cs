/*
 * Defines an Endless section of a form with four control attributes (RowCount, MinRows, MaxRows,
 * CurrRow), seventeen currency fields and one amount field, all under fixed node numbers from 1933
 * to 1971. The constructor only creates these 22 children; buildRef must run afterwards to give
 * attributes in the form-wide attr table their expressions, parent and observers. Once wired,
 * sixteen currency values (attr 1938 to 1968) are each read through an indexed reference keyed by
 * the counter attr 1972, and attr 1970 holds their sum. Observer lists carry changes from the
 * counter to the values and from the values to the total, and reEvalOneRow restarts propagation
 * from RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSKIFTETBO__sid5__Endless11 : Endless {
	// Constructors
	public Endless__BSKIFTETBO__sid5__Endless11(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] names = {name};
		this.name = names;
	}

	/// <summary>
	/// The nodeNo argument goes only to the base; every child below uses a hard-coded node number
	/// instead.
	/// </summary>
	public Endless__BSKIFTETBO__sid5__Endless11(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must equal the highest index used below plus one. From index 4 on, node
		// numbers step by two (1937, 1939, ...), and buildRef configures the even numbers between
		// them, 1938 to 1972.
		subNode = new Section[22];
		// Initial values: RowCount 1, MinRows 1, MaxRows int.MaxValue, CurrRow none; buildRef sets
		// the same values again as expressions.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1933, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1934, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1935, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1936, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F2301", "BerLmpRoyalty", ""}, 1937);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F2303", "BerLmpRenter", ""}, 1939);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F2305", "BerLmpUdbytte", ""}, 1941);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F2307", "BerLmpLoen", ""}, 1943);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F2309", "BerLmpHonorar", ""}, 1945);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F2311", "BerLmpSocPens", ""}, 1947);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F2322", "BerLmpOffPens", ""}, 1949);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F2324", "BerLmpPrivPens", ""}, 1951);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F2326", "BerLmpAndenPImAM", ""}, 1953);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F2328", "BerLmpAndenPIuAM", ""}, 1955);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F2330", "BerLmpEjendom", ""}, 1957);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F2332", "BerLmpAndenKI", ""}, 1959);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F2504", "BerLmpOevrigCred", ""}, 1961);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F2505", "BerLmpOevrigExem", ""}, 1963);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F2506", "BerLmpOevrigAndet", ""}, 1965);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{"F2333", "BerLempelsesBerUdbytteBeldelio", ""}, 1967);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{"F2334", "BerLempelse", ""}, 1969);
		// Last child, the only Field__StandardAmount, at node 1971.
		subNode[21] = new Field__StandardAmount(formRoot, this, new String[]{"F2336", "Nr", ""}, 1971);
	}

	public override void buildRef() {
		// Local aliases for the form-wide tables, indexed by the absolute numbers used throughout
		// this method.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The base buildRef runs only while its flag is unset, whereas the child wiring and
		// attribute setup below run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Children are built first; only after that are the fixed-number attributes given
		// expressions and observers.
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// Ties RowCount, MinRows, MaxRows and CurrRow to node 1932 as EndlessParent, as every
		// configured attribute below is tied.
		attr[1933].setExpr(1);
		attr[1933].EndlessParent = (Endless)formRoot.node[1932];
		attr[1934].setExpr(1);
		attr[1934].EndlessParent = (Endless)formRoot.node[1932];
		attr[1935].setExpr(Int32.MaxValue);
		attr[1935].EndlessParent = (Endless)formRoot.node[1932];
		attr[1936].setExpr(ValueNothing.valueNothing);
		attr[1936].EndlessParent = (Endless)formRoot.node[1932];
		// A CurrRow change notifies attr 2132, which the counter attr 1972 also notifies.
		attr[1936].setObserver(attr[2132]);
		// Takes its value from an indexed reference built from 60, 3125 and 7, with the current
		// value of attr 1972 as index, so a new counter value makes it look up a different entry.
		// The next fifteen blocks repeat this with other second arguments.
		attr[1938].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3125, 7, new VariableAttr(attr[1972], false))));
		attr[1938].EndlessParent = (Endless)formRoot.node[1932];
		// Zero decimals, as for every looked-up value and for the total at attr 1970.
		attr[1938].Decimals = 0;
		// An edit here notifies the total at attr 1970 so the sum is re-evaluated.
		attr[1938].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1940].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3131, 7, new VariableAttr(attr[1972], false))));
		attr[1940].EndlessParent = (Endless)formRoot.node[1932];
		attr[1940].Decimals = 0;
		attr[1940].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1942].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3137, 7, new VariableAttr(attr[1972], false))));
		attr[1942].EndlessParent = (Endless)formRoot.node[1932];
		attr[1942].Decimals = 0;
		attr[1942].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1944].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3083, 7, new VariableAttr(attr[1972], false))));
		attr[1944].EndlessParent = (Endless)formRoot.node[1932];
		attr[1944].Decimals = 0;
		attr[1944].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1946].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3089, 7, new VariableAttr(attr[1972], false))));
		attr[1946].EndlessParent = (Endless)formRoot.node[1932];
		attr[1946].Decimals = 0;
		attr[1946].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1948].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3107, 7, new VariableAttr(attr[1972], false))));
		attr[1948].EndlessParent = (Endless)formRoot.node[1932];
		attr[1948].Decimals = 0;
		attr[1948].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1950].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3113, 7, new VariableAttr(attr[1972], false))));
		attr[1950].EndlessParent = (Endless)formRoot.node[1932];
		attr[1950].Decimals = 0;
		attr[1950].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1952].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3119, 7, new VariableAttr(attr[1972], false))));
		attr[1952].EndlessParent = (Endless)formRoot.node[1932];
		attr[1952].Decimals = 0;
		attr[1952].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1954].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3095, 7, new VariableAttr(attr[1972], false))));
		attr[1954].EndlessParent = (Endless)formRoot.node[1932];
		attr[1954].Decimals = 0;
		attr[1954].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1956].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3101, 7, new VariableAttr(attr[1972], false))));
		attr[1956].EndlessParent = (Endless)formRoot.node[1932];
		attr[1956].Decimals = 0;
		attr[1956].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1958].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3143, 7, new VariableAttr(attr[1972], false))));
		attr[1958].EndlessParent = (Endless)formRoot.node[1932];
		attr[1958].Decimals = 0;
		attr[1958].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1960].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3149, 7, new VariableAttr(attr[1972], false))));
		attr[1960].EndlessParent = (Endless)formRoot.node[1932];
		attr[1960].Decimals = 0;
		attr[1960].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1962].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3069, 7, new VariableAttr(attr[1972], false))));
		attr[1962].EndlessParent = (Endless)formRoot.node[1932];
		attr[1962].Decimals = 0;
		attr[1962].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1964].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3159, 7, new VariableAttr(attr[1972], false))));
		attr[1964].EndlessParent = (Endless)formRoot.node[1932];
		attr[1964].Decimals = 0;
		attr[1964].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1966].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3161, 7, new VariableAttr(attr[1972], false))));
		attr[1966].EndlessParent = (Endless)formRoot.node[1932];
		attr[1966].Decimals = 0;
		attr[1966].setObserver(new EndlessInfo(attr[1970], 2));
		attr[1968].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3181, 7, new VariableAttr(attr[1972], false))));
		attr[1968].EndlessParent = (Endless)formRoot.node[1932];
		attr[1968].Decimals = 0;
		// Unlike the other fifteen values, attr 1968 also notifies attr 2134 alongside the total.
		attr[1968].setObserver(new AttrRef[]{attr[2134], new EndlessInfo(attr[1970], 2)});
		// Sums attr 1938 to 1968 in steps of two, sixteen operands, as a left-nested chain of
		// fifteen ExprAddDouble nodes. For example, values 100 and 50 with fourteen zeros give
		// 150. Adding a value means adding one more nesting level and an observer on the new
		// attribute.
		attr[1970].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1938], false), new VariableAttr(attr[1940], false)), new VariableAttr(attr[1942], false)), new VariableAttr(attr[1944], false)), new VariableAttr(attr[1946], false)), new VariableAttr(attr[1948], false)), new VariableAttr(attr[1950], false)), new VariableAttr(attr[1952], false)), new VariableAttr(attr[1954], false)), new VariableAttr(attr[1956], false)), new VariableAttr(attr[1958], false)), new VariableAttr(attr[1960], false)), new VariableAttr(attr[1962], false)), new VariableAttr(attr[1964], false)), new VariableAttr(attr[1966], false)), new VariableAttr(attr[1968], false)));
		attr[1970].EndlessParent = (Endless)formRoot.node[1932];
		attr[1970].Decimals = 0;
		// A change in the total notifies attr 2136.
		attr[1970].setObserver(attr[2136]);
		// Counter expression: the attribute's own current value passed through ExprMakeDefined,
		// plus one, so a value of 3 evaluates to 4. It is the only VariableAttr here built with
		// true as its second argument.
		attr[1972].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1972], true)), ValueInt.valueInt1));
		attr[1972].EndlessParent = (Endless)formRoot.node[1932];
		// A counter change notifies attr 2132, each of the sixteen values so they look up their
		// indexed entries again, and the counter itself with 3 in place of the 2 used elsewhere.
		attr[1972].setObserver(new AttrRef[]{attr[2132], new EndlessInfo(attr[1968], 2), new EndlessInfo(attr[1966], 2), new EndlessInfo(attr[1964], 2), new EndlessInfo(attr[1962], 2), new EndlessInfo(attr[1960], 2), new EndlessInfo(attr[1958], 2), new EndlessInfo(attr[1956], 2), new EndlessInfo(attr[1954], 2), new EndlessInfo(attr[1952], 2), new EndlessInfo(attr[1950], 2), new EndlessInfo(attr[1948], 2), new EndlessInfo(attr[1946], 2), new EndlessInfo(attr[1944], 2), new EndlessInfo(attr[1942], 2), new EndlessInfo(attr[1940], 2), new EndlessInfo(attr[1972], 3), new EndlessInfo(attr[1938], 2)});
	}

	/// <summary>
	/// Starts re-evaluation from the observers of the RowCount attribute (subNode[0]), using the
	/// caller's env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
