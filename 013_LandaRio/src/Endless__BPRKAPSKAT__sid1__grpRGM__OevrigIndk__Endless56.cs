/*
 * Defines a repeating section with four row-control attributes and five fields, and wires up the
 * formulas, restrictions and observers of the attributes that sit under them. The constructor only
 * creates the nine subnodes. buildRef must run afterwards to give attributes 1852 to 1886 their
 * expressions, their EndlessParent (node 1851) and the observers that recompute dependents when a
 * value changes. Two matching blocks, 1862–1871 and 1873–1882, turn an account-row list into a
 * signed currency amount and cache it, so the external saldo function runs once per list change.
 * reEvalOneRow re-triggers the row-count attribute's observers for a given Env.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAPSKAT__sid1__grpRGM__OevrigIndk__Endless56: Endless
{

	public Endless__BPRKAPSKAT__sid1__grpRGM__OevrigIndk__Endless56(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo)
	{
	}

	public Endless__BPRKAPSKAT__sid1__grpRGM__OevrigIndk__Endless56(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Order matters: buildRef casts indices 0–3 to Attr. The gaps between node numbers
		// (1857–1860, 1862–1871, 1873–1882, 1884, 1886) are the attributes that buildRef
		// configures below.
		subNode = new Section[9]
		    {
			new AttrRowCount(formRoot, this, "RowCount", 1852, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 1853,  Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 1854,  Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 1855,  Type.typeInt),
			new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f964, 1856, 0),
			new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f965, 1861, 0),
			new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f966, 1872, 0),
			new Field__StandardAmount(formRoot, this, Cache.c2.f967, 1883),
			new Field__StandardCurrency(formRoot, this, Cache.c2.f968, 1885),
		    };
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// base.buildRef runs at most once, but the subnode hash and every subnode's buildRef run
		// again on each call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Subnodes are built before the EndlessCtrl flags and the attribute formulas below are
		// set.
		for(int i=0; i<subNode.Length; ++i)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// These defaults repeat the constructor values: RowCount 1, MinRows 1, MaxRows 2147483647
		// (int.MaxValue), CurrRow nothing.
		attr[1852].setExpr(ValueInt._1);
		attr[1852].EndlessParent = (Endless)node[1851];

		attr[1853].setExpr(ValueInt._1);
		attr[1853].EndlessParent = (Endless)node[1851];

		attr[1854].setExpr(ValueInt._2147483647);
		attr[1854].EndlessParent = (Endless)node[1851];

		attr[1855].setExpr(ValueNothing.valueNothing);
		attr[1855].EndlessParent = (Endless)node[1851];

		attr[1857].setExpr(ValueNothing.valueNothing);
		attr[1857].EndlessParent = (Endless)node[1851];
		// A change to 1857 notifies 1858 with code 2, so 1858's restriction is evaluated again.
		attr[1857].setObserver(new EndlessInfo(attr[1858], 2));

		// The restriction reads as condition/action groups. When 1858 is off and 1860 is clear,
		// 1857 is forced to 0 and 1860 is set. While 1858 is off, 1859 copies 1857 whenever the
		// two differ. When 1858 is on again with 1860 set, 1857 is set to 1, then restored from
		// 1859, and 1860 is cleared.
		attr[1858].setExpr(ValueInt._1);
		attr[1858].EndlessParent = (Endless)node[1851];
		((Attr)attr[1858]).setRestriction(new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[1858])), new ExprNot(new VariableAttr(attr[1860]))), new ActionAssign(attr[1857], ValueInt._0, true), new ActionAssign(attr[1860], ValueInt._1), new ExprAndBool(new ExprNot(new VariableAttr(attr[1858])), new ExprNeqString(new VariableAttr(attr[1859]), new VariableAttr(attr[1857]))), new ActionAssign(attr[1859], new VariableAttr(attr[1857])), new ExprAndBool(new VariableAttr(attr[1858]), new VariableAttr(attr[1860])), new ActionAssign(attr[1857], ValueInt._1, true), new ActionAssign(attr[1857], new VariableAttr(attr[1859])), new ActionAssign(attr[1860], ValueInt._0)));

		attr[1859].setExpr(ValueNothing.valueNothing);
		attr[1859].EndlessParent = (Endless)node[1851];
		attr[1859].setObserver(new EndlessInfo(attr[1858], 2));

		attr[1860].setExpr(ValueInt._0);
		attr[1860].EndlessParent = (Endless)node[1851];
		attr[1860].setObserver(new EndlessInfo(attr[1858],2));

		// ValueInt._0 in the OR is always false, so only an empty 1867 matters. Example: 1863
		// false, 1867 non-empty, 1870 = 1 and 1868 = 500 give -500; with 1870 = 0 the result is
		// 500.
		attr[1862].setExpr(new ExprIf(new VariableAttr(attr[1863]), 
									  ValueNothing.valueNothing,
									  new ExprIf(new ExprOrBool(ValueInt._0, new ExprEmpty(new VariableAttr(attr[1867]))),
												 ValueNothing.valueNothing,
												 new ExprIf(new VariableAttr(attr[1870]),
															new ExprUminusDouble(new VariableAttr(attr[1868])),
															new VariableAttr(attr[1868])
												 )
									  )
						  )
		);
		attr[1862].EndlessParent = (Endless)node[1851];
		// Read in order, the restriction resets the state when 1862 is locked: 1867 becomes an
		// empty list and 1869 and 1870 become 0. It then sets 1871 to 1862 when 1863 is set or
		// 1867 is empty, and to nothing otherwise.
		attr[1862].Decimals = 0;
		((Component)attr[1862]).setRestriction(new Restriction(ValueInt._1, new ExprIsLocked(new VariableAttr(attr[1862])), new ActionList(new ActionAssign(attr[1867], new ExprList()), new ActionAssign(attr[1869], ValueInt._0, true), new ActionAssign(attr[1870], ValueInt._0, true)), Cache.c1.ea18, new ExprOrBool(new VariableAttr(attr[1863]), new ExprOrBool(ValueInt._0, new ExprEmpty(new VariableAttr(attr[1867])))), new ActionList(new ActionAssign(attr[1871], new VariableAttr(attr[1862]))), new ActionList(new ActionAssign(attr[1871], ValueNothing.valueNothing))));
		attr[1862].setObserver(attr[4379]);

		attr[1863].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1866]))));
		// 1863 is true while list 1866 is non-empty. Its restriction forces 1862 to 0 whenever
		// 1863 is false.
		attr[1863].EndlessParent = (Endless)node[1851];
		((Component)attr[1863]).setRestriction(new Restriction(ValueInt._1, new ExprNot(new VariableAttr(attr[1863])), new ActionList(new ActionAssign(attr[1862], ValueInt._0, true)), Cache.c1.ea18));
		attr[1863].setObserver(new EndlessInfo(attr[1862],2));

		attr[1864].setExpr(ValueInt._0);
		attr[1864].EndlessParent = (Endless)node[1851];

		attr[1865].setExpr(ValueInt._0);
		attr[1865].EndlessParent = (Endless)node[1851];
		// 1865 is a recompute flag: 1867's restriction sets it to 1 and 1868's restriction clears
		// it.
		attr[1865].setObserver(new EndlessInfo(attr[1868],2));

		attr[1866].setExpr(new ExprList());
		attr[1866].EndlessParent = (Endless)node[1851];
		attr[1866].setObserver(new EndlessInfo(attr[1863], 2));

		// A list is chosen only when 1884 equals 1. 3525 = 1 or 3 gives s4654, 2 gives s4655 and 4
		// gives s4656. Any other case gives an empty list, and that makes 1862 nothing.
		attr[1867].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt._1),new ExprEqqInt(new VariableAttr(attr[1884]),ValueInt._1)), new ExprList(Cache.c10.s4654), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt._2),new ExprEqqInt(new VariableAttr(attr[1884]),ValueInt._1)), new ExprList(Cache.c10.s4655), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt._3),new ExprEqqInt(new VariableAttr(attr[1884]),ValueInt._1)), new ExprList(Cache.c10.s4654), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt._4),new ExprEqqInt(new VariableAttr(attr[1884]),ValueInt._1)), new ExprList(Cache.c10.s4656), new ExprList())))));
		attr[1867].EndlessParent = (Endless)node[1851];
		((Component)attr[1867]).setRestriction(new Restriction(ValueInt._1, new ActionAssign(attr[1865], ValueInt._1)));
		((Component)attr[1867]).setObserver(new EndlessInfo(attr[1868],2),new EndlessInfo(attr[1862],2));
		
		// When the flag is set and the select on 1867 holds, the saldo comes from the external
		// function with 0, 0 and ta185. Otherwise the cached 1869 is returned. The restriction
		// then copies the result into 1869 and clears 1865. Example: 1867 changes, 1865 becomes 1,
		// the function returns 250, 1869 becomes 250 and 1865 becomes 0, so later reads return 250
		// without another call.
		attr[1868].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1865]),new VariableAttr(attr[1867].select(true, ValueInt._2, 7L, ValueInt._1))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new VariableAttr(attr[1867]),ValueInt._0,ValueInt._0,Cache.c1.ta185), new VariableAttr(attr[1869])));
		attr[1868].EndlessParent = (Endless)node[1851];
		((Component)attr[1868]).setRestriction(new Restriction(ValueInt._1, new ExprAndBool(new VariableAttr(attr[1865]),new VariableAttr(attr[1867].select(true, ValueInt._2, 7L, ValueInt._1))), new ActionList(new ActionAssign(attr[1865], ValueInt._0), new ActionAssign(attr[1869], new VariableAttr(attr[1868]))), Cache.c1.ea18));
		((Component)attr[1868]).setObserver(new EndlessInfo(attr[1862],2));

		// This is the cache behind 1868. 1862's lock handling resets it to 0.
		attr[1869].setExpr(ValueNothing.valueNothing);
		attr[1869].EndlessParent = (Endless)node[1851];
		attr[1869].setObserver(new EndlessInfo(attr[1868],2));

		attr[1870].setExpr(ValueInt._0);
		attr[1870].EndlessParent = (Endless)node[1851];
		// This is the sign flag: 1 makes 1862 the negation of 1868.
		attr[1870].setObserver(new EndlessInfo(attr[1862],2));

		attr[1871].setExpr(ValueNothing.valueNothing);
		attr[1871].EndlessParent = (Endless)node[1851];

		// Same layout as 1862, using 1874, 1878, 1879 and 1881 in place of 1863, 1867, 1868 and
		// 1870.
		attr[1873].setExpr(new ExprIf(new VariableAttr(attr[1874]), 
			                          ValueNothing.valueNothing,
			                          new ExprIf(new ExprOrBool(ValueInt._0, new ExprEmpty(new VariableAttr(attr[1878]))), 
			                        	         ValueNothing.valueNothing,
			                        	         new ExprIf(new VariableAttr(attr[1881]),
			                        	        		    new ExprUminusDouble(new VariableAttr(attr[1879])),
			                        	        		    new VariableAttr(attr[1879])
			                        	         )
			                          )
			              )
		);
		attr[1873].EndlessParent = (Endless)node[1851];
		// Besides the same reset and copy restriction, which targets 1882, 1873 notifies 4382 and
		// 1886, the attribute that mirrors it.
		attr[1873].Decimals = 0;
		((Component)attr[1873]).setRestriction(new Restriction(ValueInt._1, new ExprIsLocked(new VariableAttr(attr[1873])), new ActionList(new ActionAssign(attr[1878], new ExprList()), new ActionAssign(attr[1880], ValueInt._0, true), new ActionAssign(attr[1881], ValueInt._0, true)), Cache.c1.ea18, new ExprOrBool(new VariableAttr(attr[1874]), new ExprOrBool(ValueInt._0, new ExprEmpty(new VariableAttr(attr[1878])))), new ActionList(new ActionAssign(attr[1882], new VariableAttr(attr[1873]))), new ActionList(new ActionAssign(attr[1882], ValueNothing.valueNothing))));
		((Component)attr[1873]).setObserver(attr[4382],new EndlessInfo(attr[1886],2));

		attr[1874].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1877]))));
		attr[1874].EndlessParent = (Endless)node[1851];
		((Component)attr[1874]).setRestriction(new Restriction(ValueInt._1, new ExprNot(new VariableAttr(attr[1874])), new ActionList(new ActionAssign(attr[1873], ValueInt._0, true)), Cache.c1.ea18));
		// 1874 is true while list 1877 is non-empty. When it is false, 1873 is forced to 0.
		attr[1874].setObserver(new EndlessInfo(attr[1873],2));

		attr[1875].setExpr(ValueInt._0);
		attr[1875].EndlessParent = (Endless)node[1851];

		attr[1876].setExpr(ValueInt._0);
		attr[1876].EndlessParent = (Endless)node[1851];
		// Recompute flag for 1879. 1878's restriction sets it and 1879's restriction clears it.
		attr[1876].setObserver(new EndlessInfo(attr[1879],2));

		attr[1877].setExpr(new ExprList());
		attr[1877].EndlessParent = (Endless)node[1851];
		attr[1877].setObserver(new EndlessInfo(attr[1874], 2));

		// Same choice as 1867, so both blocks read the same list for a given 3525 and 1884.
		attr[1878].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt._1),new ExprEqqInt(new VariableAttr(attr[1884]),ValueInt._1)), new ExprList(Cache.c10.s4654), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt._2),new ExprEqqInt(new VariableAttr(attr[1884]),ValueInt._1)), new ExprList(Cache.c10.s4655), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt._3),new ExprEqqInt(new VariableAttr(attr[1884]),ValueInt._1)), new ExprList(Cache.c10.s4654), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt._4),new ExprEqqInt(new VariableAttr(attr[1884]),ValueInt._1)), new ExprList(Cache.c10.s4656), new ExprList())))));
		attr[1878].EndlessParent = (Endless)node[1851];
		((Component)attr[1878]).setRestriction(new Restriction(ValueInt._1, new ActionAssign(attr[1876], ValueInt._1)));
		((Component)attr[1878]).setObserver(new EndlessInfo(attr[1879],2),new EndlessInfo(attr[1873],2));

		// Differs from 1868 only in passing -1 instead of 0 as the function's second argument. Its
		// value is cached in 1880 the same way.
		attr[1879].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1876]),new VariableAttr(attr[1878].select(true, ValueInt._2, 7L, ValueInt._1))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new VariableAttr(attr[1878]),new ExprUminusInt(ValueInt._1),ValueInt._0,Cache.c1.ta185), new VariableAttr(attr[1880])));
		attr[1879].EndlessParent = (Endless)node[1851];
		((Component)attr[1879]).setRestriction(new Restriction(ValueInt._1, new ExprAndBool(new VariableAttr(attr[1876]),new VariableAttr(attr[1878].select(true, ValueInt._2, 7L, ValueInt._1))), new ActionList(new ActionAssign(attr[1876], ValueInt._0), new ActionAssign(attr[1880], new VariableAttr(attr[1879]))), Cache.c1.ea18));
		((Component)attr[1879]).setObserver(new EndlessInfo(attr[1873],2));

		attr[1880].setExpr(ValueNothing.valueNothing);
		attr[1880].EndlessParent = (Endless)node[1851];
		attr[1880].setObserver(new EndlessInfo(attr[1879],2));

		attr[1881].setExpr(ValueInt._0);
		attr[1881].EndlessParent = (Endless)node[1851];
		attr[1881].setObserver(new EndlessInfo(attr[1873],2));

		attr[1882].setExpr(ValueNothing.valueNothing);
		attr[1882].EndlessParent = (Endless)node[1851];

		// The value read through VariableAttr(..., true) plus 1, or 1 if that value holds nothing.
		// Example: 3 gives 4; nothing gives 1. Only the case that yields 1 selects a non-empty
		// list in 1867 and 1878.
		attr[1884].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1884],true)),new ExprAddInt(new VariableAttr(attr[1884],true),ValueInt._1), ValueInt._1));
		attr[1884].EndlessParent = (Endless)node[1851];
		// A change notifies both list attributes, so they re-choose their list, and 1884 itself
		// with code 3.
		attr[1884].setObserver(new EndlessInfo(attr[1878],2),new EndlessInfo(attr[1884],3),new EndlessInfo(attr[1867],2));
		
		// Copies 1873, except when 3781 is set and 2815 is not; then it holds nothing.
		attr[1886].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]),new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[1873])));
		attr[1886].EndlessParent = (Endless)node[1851];
		attr[1886].Decimals = 0;
	}

	/// <summary>
	/// Wakes the observers of RowCount (subNode[0]) in the given Env, so its dependents are
	/// evaluated again.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}

}
