/*
 * Defines one repeating (Endless) row group with sixteen child nodes: four integer control
 * attributes, then ten string fields and two currency fields. The constructors only create the
 * children. buildRef later wires them through the form-wide attr and node tables: it gives each
 * attribute an expression, sets node 1883 as its Endless parent and registers observers. Attribute
 * 1889 feeds two derived attributes, 1891 and 1893, through chains of string comparisons. buildRef
 * indexes formRoot.attr and formRoot.node by fixed numbers and casts the entries, so it can only
 * run once every referenced node exists.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__B1215__sid5__GetFromPost510__Endless4 : Endless
{
	/// <summary>
	/// Passes a null names array to the array constructor, so the base constructor never sees the
	/// single name.
	/// </summary>
	public Endless__B1215__sid5__GetFromPost510__Endless4( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Only after base and child construction finish is the name wrapped into a one-element
		// array, replacing the null.
		string[] names={name};
		this.name=names;
	}

	/// <summary>
	/// Child node numbers run 1884 to 1887 for the control attributes, then 1888 to 1910 in steps
	/// of two for the fields; buildRef configures attributes at the odd numbers 1889 to 1911, one
	/// above each field's number.
	/// </summary>
	public Endless__B1215__sid5__GetFromPost510__Endless4( Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo)
	{
		// The length must match the sixteen assignments below, because buildRef calls buildRef on
		// every slot and casts slots 0 to 3 to Attr.
		subNode= new Section[16];
		subNode[ 0]= 
			new AttrRowCount     (formRoot, this, "RowCount", 1884, LandaRio.Delf.Base.Type.typeInt, 1); 
		subNode[ 1]= 
			new Attr       (formRoot, this, "MinRows", 1885, LandaRio.Delf.Base.Type.typeInt, 1); 
		subNode[ 2]= 
			new Attr       (formRoot, this, "MaxRows", 1886, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue); 
		subNode[ 3]= 
			new Attr       (formRoot, this, "CurrRow", 1887, LandaRio.Delf.Base.Type.typeInt); 
		subNode[ 4]= 
			new Field__StandardString (formRoot, this, new string[] {"F12", "", "31687"}, 1888); 
		subNode[ 5]= 
			new Field__StandardString (formRoot, this, Cache.c1.f113, 1890); 
		subNode[ 6]= 
			new Field__StandardString (formRoot, this, Cache.c1.f182, 1892); 
		subNode[ 7]= 
			new Field__StandardString (formRoot, this, new string[] {"F13", "", "31297"}, 1894); 
		subNode[ 8]= 
			new Field__StandardString (formRoot, this, new string[] {"F14", "", "31298"}, 1896); 
		subNode[ 9]= 
			new Field__StandardString (formRoot, this, Cache.c1.f183, 1898); 
		subNode[10]= 
			new Field__StandardString (formRoot, this, new string[] {"F16", "", "31299"}, 1900); 
		subNode[11]= 
			new Field__StandardString (formRoot, this, new string[] {"F17", "", "31300"}, 1902); 
		subNode[12]= 
			new Field__StandardString (formRoot, this, new string[] {"F19", "", "31302"}, 1904); 
		subNode[13]= 
			new Field__StandardString (formRoot, this, new string[] {"F18", "", "31301"}, 1906); 
		subNode[14]= 
			new Field__StandardCurrency (formRoot, this, new string[] {"F20", "", "31303"}, 1908); 
		subNode[15]= 
			new Field__StandardCurrency (formRoot, this, new string[] {"F21", "", "31304"}, 1910); 
	}

	/// <summary>
	/// initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
	/// is false. The children build their own references before any attribute here is configured.
	/// </summary>
	public override void buildRef()
	{
		// Local aliases for the form-wide tables, which are indexed by absolute node number.
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Recurses into every child in slot order, 0 to 15.
		for (int no=0; no<subNode.Length; ++no)
		{
			subNode[no].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;

		//#1884
		attr[1884].setExpr(  
			/*F2X*/ ((Expr)(1))
		);
		// The cast to Endless throws InvalidCastException if node 1883 is not an Endless; every
		// attribute configured below uses the same parent.
		attr[1884].EndlessParent= (Endless)formRoot.node[1883];

		//#1885
		attr[1885].setExpr(  
			/*F2X*/ ((Expr)(1))
		);
		attr[1885].EndlessParent= (Endless)formRoot.node[1883];

		//#1886
		attr[1886].setExpr(  
			/*F2X*/ ((Expr)(Int32.MaxValue))
		);
		attr[1886].EndlessParent= (Endless)formRoot.node[1883];

		//#1887
		attr[1887].setExpr(  
			/*F2X*/ ((Expr)(ValueNothing.valueNothing))
		);
		attr[1887].EndlessParent= (Endless)formRoot.node[1883];

		//#1889
		attr[1889].setExpr(  
			/*F2X*/ ((Expr)(ValueNothing.valueNothing))
		);
		attr[1889].EndlessParent= (Endless)formRoot.node[1883];
		// 1889 is the source that the expressions of 1891 and 1893 read. Its observer list wraps
		// 1893 and 1891 in EndlessInfo with 2 and adds attribute 612.
		Attr __node1889 = attr[1889];
		__node1889.setObserver( 
			new EndlessInfo((AttrRef)attr[1893], 2),
			new EndlessInfo((AttrRef)attr[1891], 2),
			(AttrRef)attr[612]);

		//#1891
		attr[1891].setExpr(  
			/*F2X*/ ((Expr)(new ExprIf((Expr)(new ExprEqqString(( 
							(Expr) new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c1.s488)), (Expr) Cache.c7.s3084,(Expr) (new ExprIf((Expr) (new ExprEqqString(
				(Expr) (new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c1.s490)), (Expr) Cache.c2.s537,(Expr) (new ExprIf((Expr) (new ExprEqqString(
				(Expr) (new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c3.s1444)), (Expr) (new VariableAttr((AttrRef)attr[1889], false)),
				(Expr) (new ExprIf((Expr) (new ExprEqqString(
				(Expr) (new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c1.s484)), (Expr) (new VariableAttr((AttrRef)attr[1889], false)),
				(Expr) (new ExprIf((Expr) (new ExprEqqString(
				(Expr) (new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c1.s478)), (Expr) (new VariableAttr((AttrRef)attr[1889], false)),
				(Expr) (new ExprIf((Expr) (new ExprEqqString(
				(Expr) (new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c1.s480)), (Expr) (new VariableAttr((AttrRef)attr[1889], false)),
				(Expr) (new ExprIf((Expr) (new ExprEqqString(
				(Expr) (new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c8.s3824)), (Expr) Cache.c8.s3943,(Expr) (new ExprIf((Expr) (new ExprEqqString(
				(Expr) (new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c8.s3825)), (Expr) Cache.c8.s3944,(Expr) (new ExprIf((Expr) (new ExprEqqString(
				(Expr) (new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c8.s3826)), (Expr) Cache.c8.s3945,(Expr) (new VariableAttr((AttrRef)attr[1889], false))
				)))))))))))))))))
			))
		);
		// 1891's expression tests 1889 against nine cached strings in order, and the first match
		// wins. Matches on s488, s490, s3824, s3825 or s3826 yield a different cached string; any
		// other value, matched or not, passes 1889 through unchanged. For example, 1889 equal to
		// Cache.c8.s3825 gives Cache.c8.s3944.
		attr[1891].EndlessParent= (Endless)formRoot.node[1883];
		// Unlike most attributes below, 1891 registers a single attribute, 614, and omits 612.
		attr[1891].setObserver(/*F2X*/ ((AttrRef)attr[614]));

		//#1893
		attr[1893].setExpr(  
			/*F2X*/ ((Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(new ExprEqqString(( 
							(Expr) new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c3.s1444)), (Expr) (new ExprEqqString( 
							(Expr) new VariableAttr((AttrRef)attr[1889], false), 
				(Expr) Cache.c1.s476)))), (Expr) Cache.c1.s477,(Expr) (new ExprIf((Expr) (new ExprEqqString(
				(Expr) (new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c1.s478)), (Expr) Cache.c1.s479,(Expr) (new ExprIf((Expr) (new ExprEqqString(
				(Expr) (new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c1.s480)), (Expr) Cache.c1.s481,(Expr) (new ExprIf((Expr) (new ExprEqqString(
				(Expr) (new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c1.s482)), (Expr) Cache.c1.s483,(Expr) (new ExprIf((Expr) (new ExprEqqString(
				(Expr) (new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c1.s484)), (Expr) Cache.c1.s485,(Expr) (new ExprIf((Expr) (new ExprOrBool((Expr)(new ExprEqqString(( 
							(Expr) new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c1.s486)), (Expr) (new ExprOrBool((Expr)(new ExprEqqString(( 
							(Expr) new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c8.s3828)), (Expr) (new ExprOrBool((Expr)(new ExprEqqString(( 
							(Expr) new VariableAttr((AttrRef)attr[1889], false)), 
				(Expr) Cache.c8.s3825)), (Expr) (new ExprEqqString( 
							(Expr) new VariableAttr((AttrRef)attr[1889], false), 
				(Expr) Cache.c8.s3826)))))))), (Expr) Cache.c1.s487,
				(Expr) (ValueNothing.valueNothing)
				)))))))))))
			))
		);
		// 1893's expression maps 1889 to cached strings: c3.s1444 or s476 give s477; s478, s480,
		// s482 and s484 give s479, s481, s483 and s485; s486, s3828, s3825 or s3826 give s487;
		// anything else yields valueNothing. So c8.s3825 gives s3944 in 1891 but s487 here.
		attr[1893].EndlessParent= (Endless)formRoot.node[1883];

		//#1895
		attr[1895].setExpr(  
			/*F2X*/ ((Expr)(ValueNothing.valueNothing))
		);
		attr[1895].EndlessParent= (Endless)formRoot.node[1883];
		Attr __node1895 = attr[1895];
		// Each plain field attribute registers its own attribute and then 612; 612 appears in
		// every multi-entry list in this method.
		__node1895.setObserver( 
			(AttrRef)attr[616], 
			(AttrRef)attr[612]);

		//#1897
		attr[1897].setExpr(  
			/*F2X*/ ((Expr)(ValueNothing.valueNothing))
		);
		attr[1897].EndlessParent= (Endless)formRoot.node[1883];
		Attr __node1897 = attr[1897];
		__node1897.setObserver( 
			(AttrRef)attr[618], 
			(AttrRef)attr[612]);

		//#1899
		attr[1899].setExpr(  
			/*F2X*/ ((Expr)(ValueNothing.valueNothing))
		);
		attr[1899].EndlessParent= (Endless)formRoot.node[1883];

		//#1901
		attr[1901].setExpr(  
			/*F2X*/ ((Expr)(ValueNothing.valueNothing))
		);
		attr[1901].EndlessParent= (Endless)formRoot.node[1883];
		Attr __node1901 = attr[1901];
		__node1901.setObserver( 
			(AttrRef)attr[620], 
			(AttrRef)attr[612]);

		//#1903
		attr[1903].setExpr(  
			/*F2X*/ ((Expr)(ValueNothing.valueNothing))
		);
		attr[1903].EndlessParent= (Endless)formRoot.node[1883];
		Attr __node1903 = attr[1903];
		__node1903.setObserver( 
			(AttrRef)attr[622], 
			(AttrRef)attr[612]);

		//#1905
		attr[1905].setExpr(  
			/*F2X*/ ((Expr)(ValueNothing.valueNothing))
		);
		attr[1905].EndlessParent= (Endless)formRoot.node[1883];
		Attr __node1905 = attr[1905];
		// 1905 is paired with 626 and 1907 with 624, not in ascending order.
		__node1905.setObserver( 
			(AttrRef)attr[626], 
			(AttrRef)attr[612]);

		//#1907
		attr[1907].setExpr(  
			/*F2X*/ ((Expr)(ValueNothing.valueNothing))
		);
		attr[1907].EndlessParent= (Endless)formRoot.node[1883];
		Attr __node1907 = attr[1907];
		__node1907.setObserver( 
			(AttrRef)attr[624], 
			(AttrRef)attr[612]);

		//#1909
		attr[1909].setExpr(  
			/*F2X*/ ((Expr)(ValueNothing.valueNothing))
		);
		attr[1909].EndlessParent= (Endless)formRoot.node[1883];
		// Decimals is fixed at 0 for this currency attribute.
		attr[1909].Decimals= 0;
		Attr __node1909 = attr[1909];
		// The currency attributes register three entries: 1924 or 1926, their own attribute, then
		// 612.
		__node1909.setObserver( 
			(AttrRef)attr[1924], 
			(AttrRef)attr[628], 
			(AttrRef)attr[612]);

		//#1911
		attr[1911].setExpr(  
			/*F2X*/ ((Expr)(ValueNothing.valueNothing))
		);
		attr[1911].EndlessParent= (Endless)formRoot.node[1883];
		attr[1911].Decimals= 0;
		Attr __node1911 = attr[1911];
		__node1911.setObserver( 
			(AttrRef)attr[1926], 
			(AttrRef)attr[630], 
			(AttrRef)attr[612]);
	}



	/// <summary>
	/// Re-evaluating a row only wakes the observers of the row-count attribute in slot 0, passing
	/// env through.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
