/*
 * Defines one repeating section of a form: nine child nodes, plus the expressions, restrictions
 * and observers for the attributes its rows use. The constructor only creates the children.
 * buildRef must run later, once formRoot.attr and formRoot.node are filled, because it indexes
 * both arrays by fixed numbers and sets node 1939, cast to Endless, as the EndlessParent of every
 * attribute it configures. Two parallel chains each compute a balance with the external
 * GetSaldoFromAccountRowList. They call it only while a flag attribute is set, and otherwise
 * return a cached copy; the results are then shown with a selectable sign in attributes 1950 and
 * 1961. reEvalOneRow lets callers wake the observers of the row-count attribute.
 */
using System;
public class Endless__BPRKAPSKAT__sid1__grpRGM__PensOpsp__Endless48: LandaRio.Delf.Base.Endless
{	public Endless__BPRKAPSKAT__sid1__grpRGM__PensOpsp__Endless48 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null,nodeNo)
	{
		// The array constructor has already run with null names, so base and all nine children
		// exist before the single name is wrapped in a one-element array and stored.
		this.name=new string[]{name};
	}
	public Endless__BPRKAPSKAT__sid1__grpRGM__PensOpsp__Endless48 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		// There are exactly nine children, and buildRef casts slots 0 to 3 to Attr, so those four
		// slots must keep Attr-derived types in this order.
		subNode=new LandaRio.Delf.Base.Section[9];
		// RowCount, MinRows and MaxRows start at 1, 1 and Int32.MaxValue; buildRef sets the same
		// numbers again as expressions on attr[1940] to attr[1942], so a change here needs the
		// matching change there.
		subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount",1940,LandaRio.Delf.Base.Type.typeInt,1);
		subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",1941,LandaRio.Delf.Base.Type.typeInt,1);
		subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",1942,LandaRio.Delf.Base.Type.typeInt,Int32.MaxValue);
		// CurrRow gets no initial value here; buildRef gives attr[1943] the ValueNothing
		// expression.
		subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",1943,LandaRio.Delf.Base.Type.typeInt);
		// The field sections take names from Cache.c2 and the numbers 1944, 1949, 1960, 1971 and
		// 1973; the attribute indices buildRef configures fall between and just after these
		// numbers (1945–1948, 1950–1959, 1961–1970, 1972, 1974).
		subNode[4]=new Field__UnlockOnDisabledLockOnEnabledString			(formRoot, this, Cache.c2.f936, 1944, 0);
		subNode[5]=new Field__CurrencyWithAccountRowListValgFortegn			(formRoot, this, Cache.c2.f935, 1949, 0);
		subNode[6]=new Field__CurrencyWithAccountRowListValgFortegn			(formRoot, this, Cache.c2.f938, 1960, 0);
		subNode[7]=new Field__StandardAmount			(formRoot, this, Cache.c2.f940, 1971);
		subNode[8]=new Field__StandardCurrency			(formRoot, this, Cache.c2.f944, 1973);
	}
	/// <summary>
	/// Skips base.buildRef when buildRef_hasBeenCalled is already set, but repeats everything else
	/// on every call, building fresh expression objects each time. Each child builds its own
	/// references first, and only then does this method set expressions, restrictions and observers
	/// by absolute attribute index.
	/// </summary>
	public override void buildRef ()
	{
		LandaRio.Delf.Base.Attr[] attr=this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node=this.formRoot.node;
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are visited in array order, and the four control attributes are flagged
		// EndlessCtrl only after their own buildRef has returned.
		int i=0;
		while (i<this.subNode.Length)
			this.subNode[i++].buildRef();
		((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl=true;
		((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl=true;
		((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl=true;
		((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl=true;
		// Each cast of node 1939 to Endless below throws InvalidCastException if that node has
		// another type. The EndlessInfo observers registered in this method name the attributes
		// whose expressions or restrictions read the observed one; 1945, for example, names 1946
		// because 1946's restrictions test 1945.
		attr[1940].setExpr(1);
		attr[1940].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		attr[1941].setExpr(1);
		attr[1941].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		attr[1942].setExpr(Int32.MaxValue);
		attr[1942].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		attr[1943].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1943].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		// 1945 starts as nothing and is written only by 1946's restrictions.
		attr[1945].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1945].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		attr[1945].setObserver((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.EndlessInfo(attr[1946],2)));
		attr[1946].setExpr(1);
		attr[1946].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		// There are three restrictions on 1946. When 1946 and latch 1948 are both false, 1945 gets
		// 0 and 1948 becomes 1. When 1946 is false and 1947 differs from 1945 as a string, 1947
		// takes 1945's value. When 1946 and 1948 are both true, 1945 is set to 1, then to 1947's
		// value, and 1948 is cleared. Trace: 1946 goes from 1 to 0 with 1948 at 0, so the first
		// fires (1945 = 0, 1948 = 1); 1946 returns to 1, so the third fires and 1948 goes back to
		// 0.
		attr[1946].setRestriction(new LandaRio.Delf.Base.Restriction[3]
				{new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1946],false)),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1948],false))),new LandaRio.Delf.Base.Expr[2]
				{new LandaRio.Delf.Base.ActionAssign(attr[1945],LandaRio.Delf.Base.ValueInt.New((int) 0),true),new LandaRio.Delf.Base.ActionAssign(attr[1948],LandaRio.Delf.Base.ValueInt.New((int) 1),false)}),
				 new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1946],false)),new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[1947],false),new LandaRio.Delf.Base.VariableAttr(attr[1945],false))),new LandaRio.Delf.Base.Expr[1]
				{new LandaRio.Delf.Base.ActionAssign(attr[1947],new LandaRio.Delf.Base.VariableAttr(attr[1945],false),false)}),
				 new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1946],false),new LandaRio.Delf.Base.VariableAttr(attr[1948],false)),new LandaRio.Delf.Base.Expr[3]
				{new LandaRio.Delf.Base.ActionAssign(attr[1945],LandaRio.Delf.Base.ValueInt.New((int) 1),true),new LandaRio.Delf.Base.ActionAssign(attr[1945],new LandaRio.Delf.Base.VariableAttr(attr[1947],false),false),new LandaRio.Delf.Base.ActionAssign(attr[1948],LandaRio.Delf.Base.ValueInt.New((int) 0),false)})});
		// Holds the copy that 1946's second restriction takes of 1945, which the third restriction
		// writes back.
		attr[1947].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1947].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		attr[1947].setObserver((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.EndlessInfo(attr[1946],2)));
		// The latch starts at 0; 1946's first restriction sets it and the third clears it, so each
		// of the two fires at most once per change of 1946.
		attr[1948].setExpr(0);
		attr[1948].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		attr[1948].setObserver(new LandaRio.Delf.Base.AttrRef[1]{new LandaRio.Delf.Base.EndlessInfo(attr[1946],2)});
		// ExprOrBool with a constant 0 reduces to the emptiness test of 1955. The result is
		// nothing when 1951 is true or list 1955 is empty, and otherwise 1956, negated when 1958
		// is true; for example 1956 = 250 with 1958 = 1 gives -250.
		attr[1950].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1951],false),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New((int) 0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1955],false))),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1958],false),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1956],false)),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[1956],false)))));
		attr[1950].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		((LandaRio.Delf.Base.Attr)attr[1950]).Decimals=0;
		// Condition 1 makes both actions run whenever the restriction is evaluated. If 1950 is
		// locked, list 1955 is emptied and 1957 and 1958 are reset to 0; otherwise the shared
		// Cache.c1.ea18 actions run. Then 1959 receives 1950 when 1951 is true or 1955 is empty,
		// and nothing otherwise.
		attr[1950].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New((int) 1),new LandaRio.Delf.Base.Expr[2]
				{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1950],false)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
				{new LandaRio.Delf.Base.ActionAssign(attr[1955],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(attr[1957],LandaRio.Delf.Base.ValueInt.New((int) 0),true),new LandaRio.Delf.Base.ActionAssign(attr[1958],LandaRio.Delf.Base.ValueInt.New((int) 0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1951],false),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New((int) 0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1955],false)))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
				{new LandaRio.Delf.Base.ActionAssign(attr[1959],new LandaRio.Delf.Base.VariableAttr(attr[1950],false),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
				{new LandaRio.Delf.Base.ActionAssign(attr[1959],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}));
		// The observer here is the plain form attribute 4219, not an EndlessInfo.
		attr[1950].setObserver((LandaRio.Delf.Base.AttrRef)formRoot.attr[4219]);
		// 1951 is true exactly when list 1954 is not empty, so with 1954's default empty list it
		// is false.
		attr[1951].setExpr(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attr[1954],
							false))));
		attr[1951].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		// Whenever 1951 is false, 1950 is assigned 0; otherwise the Cache.c1.ea18 actions run.
		attr[1951].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New((int) 1),
				new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1951],
								false)),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[1]
							{
								new LandaRio.Delf.Base.ActionAssign(
									attr[1950],
									LandaRio.Delf.Base.ValueInt.New((int) 0),
								true)
							}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[1951].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1950],2));
		attr[1952].setExpr(0);
		attr[1952].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		// This is the refresh flag of the first balance: 1955's restriction raises it to 1, and
		// 1956's restriction lowers it again after caching the fresh balance in 1957.
		attr[1953].setExpr(0);
		attr[1953].EndlessParent=(LandaRio.Delf.Base.Endless) this.formRoot.node[1939];
		attr[1953].setObserver(new LandaRio.Delf.Base.AttrRef[1]{new LandaRio.Delf.Base.EndlessInfo(attr[1956],2)});
		// The empty-list default keeps 1951 false until something puts entries into 1954.
		attr[1954].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[1954].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		attr[1954].setObserver(
			new LandaRio.Delf.Base.EndlessInfo(
				attr[1951],
				2));
		// Picks a one-entry list from Cache.c10 by attr[3525], but only when 1972 equals 1: 3525 =
		// 2 gives s4605, 4 gives s4606, and 1 and 3 both give s4604. Any other 3525, or any 1972
		// other than 1, gives an empty list, which makes 1950 show nothing.
		attr[1955].setExpr(
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprEqqDouble(
								new LandaRio.Delf.Base.VariableAttr(
									attr[3525]),
								LandaRio.Delf.Base.ValueInt.valueInt1),
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.VariableAttr(
									attr[1972],
									false),
								LandaRio.Delf.Base.ValueInt.valueInt1)),
						new LandaRio.Delf.Base.ExprList(
							new LandaRio.Delf.Base.Expr[1]{Cache.c10.s4604}),
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprEqqDouble(
									new LandaRio.Delf.Base.VariableAttr(
										attr[3525]),
									LandaRio.Delf.Base.ValueInt.valueInt2),
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1972],
										false),
									LandaRio.Delf.Base.ValueInt.valueInt1)),
							new LandaRio.Delf.Base.ExprList(
								new LandaRio.Delf.Base.Expr[1]{Cache.c10.s4605}),
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprEqqDouble(
										new LandaRio.Delf.Base.VariableAttr(
											attr[3525]),
										LandaRio.Delf.Base.ValueInt.valueInt3),
									new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.VariableAttr(
											attr[1972],
											false),
										LandaRio.Delf.Base.ValueInt.valueInt1)),
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[1]{Cache.c10.s4604}),
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprEqqDouble(
											new LandaRio.Delf.Base.VariableAttr(
												attr[3525]),
											LandaRio.Delf.Base.ValueInt.valueInt4),
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.VariableAttr(
												attr[1972],
												false),
											LandaRio.Delf.Base.ValueInt.valueInt1)),
									new LandaRio.Delf.Base.ExprList(
										new LandaRio.Delf.Base.Expr[1]{Cache.c10.s4606}),
									new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
		attr[1955].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		// Condition 1 means every evaluation of 1955 sets 1953, which is what makes 1956 call the
		// external function again.
		attr[1955].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(
					(int) 1),
				new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ActionAssign(
						attr[1953],
						LandaRio.Delf.Base.ValueInt.New(
							(int) 1),
						false)}));
		// Both 1956 (balance input) and 1950 (emptiness test) read 1955, so both are notified when
		// it changes.
		attr[1955].setObserver(
			new LandaRio.Delf.Base.AttrRef[2]
			{
				new LandaRio.Delf.Base.EndlessInfo(
					attr[1956],
					2),
				new LandaRio.Delf.Base.EndlessInfo(
					attr[1950],
					2)});
		// Calls GetSaldoFromAccountRowList with list 1955, 0 and 0, typed as currency, only while
		// 1953 is set and the indexed attribute (2, 38, 7, 1) is true. Otherwise it returns the
		// cached value in 1957.
		attr[1956].setExpr(
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1953],
								false),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(
									2,
									38,
								7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),
						new LandaRio.Delf.Base.ExprExtFun(
							"GetSaldoFromAccountRowList",
							LandaRio.Delf.Base.Type.typeCurrency,
							new LandaRio.Delf.Base.Expr[3]
							{
								new LandaRio.Delf.Base.VariableAttr(
									attr[1955],
									false),
								LandaRio.Delf.Base.ValueInt.valueInt0,
								LandaRio.Delf.Base.ValueInt.New((int) 0)},
						Cache.c1.ta185),
					new LandaRio.Delf.Base.VariableAttr(attr[1957],false)));
		attr[1956].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		// Same condition as the expression. After a fresh balance, 1953 returns to 0 and 1957
		// stores it. Trace: 1955 changes, so 1953 = 1; 1956 computes 120; this restriction sets
		// 1953 = 0 and 1957 = 120; later evaluations return 120 until 1955 changes again.
		attr[1956].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attr[1953],
						false),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(
							2,
							38,
						7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.ActionAssign(attr[1953],LandaRio.Delf.Base.ValueInt.New((int) 0),false),
					new LandaRio.Delf.Base.ActionAssign(attr[1957],new LandaRio.Delf.Base.VariableAttr(attr[1956],false),false)}));
		attr[1956].setObserver(new LandaRio.Delf.Base.AttrRef[1]{new LandaRio.Delf.Base.EndlessInfo(attr[1950],2)});
		// This cache starts as nothing and is reset to 0 by 1950's locked branch.
		attr[1957].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1957].EndlessParent=(LandaRio.Delf.Base.Endless) this.formRoot.node[1939];
		attr[1957].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1956],2));
		// The sign switch for 1950 starts at 0 (no negation) and is also reset to 0 by 1950's
		// locked branch.
		attr[1958].setExpr(0);
		attr[1958].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1939];
		attr[1958].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1950],2));
		// Receives 1950's value, or nothing, from 1950's second restriction action.
		attr[1959].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1959].EndlessParent=(LandaRio.Delf.Base.Endless) this.formRoot.node[1939];
		// Second chain, shaped like 1950: nothing when 1962 is true or list 1966 is empty,
		// otherwise 1967, negated when 1969 is true.
		attr[1961].setExpr(
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[1962],false),
						(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New((int) 0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(attr[1966], false))),
							(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.VariableAttr(attr[1969],false),
								new LandaRio.Delf.Base.ExprUminusDouble(
									new LandaRio.Delf.Base.VariableAttr(attr[1967],false)),
								new LandaRio.Delf.Base.VariableAttr(attr[1967],false)))));
		attr[1961].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		((LandaRio.Delf.Base.Attr)attr[1961]).Decimals=0;
		// Mirrors 1950's restriction: a locked 1961 empties 1966 and resets 1968 and 1969 to 0,
		// and 1970 receives 1961 or nothing.
		attr[1961].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New((int) 1),
				new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1961],false)),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
						{
							new LandaRio.Delf.Base.ActionAssign(attr[1966],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),
							new LandaRio.Delf.Base.ActionAssign(attr[1968],LandaRio.Delf.Base.ValueInt.New((int) 0),true),
							new LandaRio.Delf.Base.ActionAssign(attr[1969],LandaRio.Delf.Base.ValueInt.New((int) 0),true)}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(attr[1962],false),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New((int) 0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(attr[1966],false)))),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[1]
							{
								new LandaRio.Delf.Base.ActionAssign(
									attr[1970],
									new LandaRio.Delf.Base.VariableAttr(attr[1961],false),
								false)}),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[1]
							{
								new LandaRio.Delf.Base.ActionAssign(attr[1970],
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false)}))}));
		// Besides form attribute 4222, this notifies 1974, whose expression falls back to 1961.
		attr[1961].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[4222],new LandaRio.Delf.Base.EndlessInfo(attr[1974],2)});
		// True exactly when list 1965 is not empty; it drives 1961 the way 1951 drives 1950.
		attr[1962].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprEmpty(
					new LandaRio.Delf.Base.VariableAttr(
						attr[1965],
						false))));
		attr[1962].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		// Whenever 1962 is false, 1961 is assigned 0; otherwise the Cache.c1.ea18 actions run.
		attr[1962].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New((int) 1),
				new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1962],
								false)),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[1]
							{
								new LandaRio.Delf.Base.ActionAssign(
									attr[1961],
									LandaRio.Delf.Base.ValueInt.New((int) 0),
								true)}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[1962].setObserver(
			new LandaRio.Delf.Base.EndlessInfo(
				attr[1961],
				2));
		attr[1963].setExpr(0);
		attr[1963].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		// Refresh flag of the second balance, raised by 1966's restriction and lowered by 1967's.
		attr[1964].setExpr(0);
		attr[1964].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		attr[1964].setObserver(
			new LandaRio.Delf.Base.AttrRef[1]
			{
				new LandaRio.Delf.Base.EndlessInfo(
					attr[1967],
					2)});
		// The empty-list default keeps 1962 false until entries are added to 1965.
		attr[1965].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[1965].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		attr[1965].setObserver(
			new LandaRio.Delf.Base.EndlessInfo(
				attr[1962],
				2));
		// Uses the same selection as 1955, so for equal 3525 and 1972 both lists hold the same
		// entry.
		attr[1966].setExpr(
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprEqqDouble(
								new LandaRio.Delf.Base.VariableAttr(
									attr[3525]),
								LandaRio.Delf.Base.ValueInt.valueInt1),
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.VariableAttr(
									attr[1972],
									false),
								LandaRio.Delf.Base.ValueInt.valueInt1)),
						new LandaRio.Delf.Base.ExprList(
							new LandaRio.Delf.Base.Expr[1]{Cache.c10.s4604}),
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprEqqDouble(
									new LandaRio.Delf.Base.VariableAttr(
										attr[3525]),
									LandaRio.Delf.Base.ValueInt.valueInt2),
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1972],
										false),
									LandaRio.Delf.Base.ValueInt.valueInt1)),
							new LandaRio.Delf.Base.ExprList(
								new LandaRio.Delf.Base.Expr[1]{Cache.c10.s4605}),
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprEqqDouble(
										new LandaRio.Delf.Base.VariableAttr(
											attr[3525]),
										LandaRio.Delf.Base.ValueInt.valueInt3),
									new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.VariableAttr(
											attr[1972],
											false),
										LandaRio.Delf.Base.ValueInt.valueInt1)),
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[1]{Cache.c10.s4604}),
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprEqqDouble(
											new LandaRio.Delf.Base.VariableAttr(
												attr[3525]),
											LandaRio.Delf.Base.ValueInt.valueInt4),
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.VariableAttr(
												attr[1972],
												false),
											LandaRio.Delf.Base.ValueInt.valueInt1)),
									new LandaRio.Delf.Base.ExprList(
										new LandaRio.Delf.Base.Expr[1]{Cache.c10.s4606}),
									new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
		attr[1966].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		// Every evaluation of 1966 raises 1964, so 1967 recomputes its balance.
		attr[1966].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(
					(int) 1),
				new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ActionAssign(attr[1964],LandaRio.Delf.Base.ValueInt.New((int) 1),false)}));
		attr[1966].setObserver(
			new LandaRio.Delf.Base.AttrRef[2]
			{
				new LandaRio.Delf.Base.EndlessInfo(
					attr[1967],
					2),
				new LandaRio.Delf.Base.EndlessInfo(
					attr[1961],
					2)});
		// Differs from 1956 only in passing -1 instead of 0 as the second argument and in reading
		// 1964, 1966 and 1968.
		attr[1967].setExpr(
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1964],
								false),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(
									2,
									38,
								7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),
						new LandaRio.Delf.Base.ExprExtFun(
							"GetSaldoFromAccountRowList",
							LandaRio.Delf.Base.Type.typeCurrency,
							new LandaRio.Delf.Base.Expr[3]
							{
								new LandaRio.Delf.Base.VariableAttr(
									attr[1966],
									false),
								new LandaRio.Delf.Base.ExprUminusInt(
									LandaRio.Delf.Base.ValueInt.valueInt1),
								LandaRio.Delf.Base.ValueInt.New((int) 0)},
						Cache.c1.ta185),
					new LandaRio.Delf.Base.VariableAttr(attr[1968],false)));
		attr[1967].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		// Clears 1964 and caches the fresh balance in 1968, following the same order as 1956's
		// restriction.
		attr[1967].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attr[1964],
						false),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(
							2,
							38,
						7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.ActionAssign(attr[1964],LandaRio.Delf.Base.ValueInt.New((int) 0),false),
					new LandaRio.Delf.Base.ActionAssign(attr[1968],new LandaRio.Delf.Base.VariableAttr(attr[1967],false),false)}));
		attr[1967].setObserver(new LandaRio.Delf.Base.AttrRef[1]{new LandaRio.Delf.Base.EndlessInfo(attr[1961],2)});
		// Cached second balance, reset to 0 by 1961's locked branch.
		attr[1968].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1968].EndlessParent=(LandaRio.Delf.Base.Endless) this.formRoot.node[1939];
		attr[1968].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1967],2));
		// The sign switch for 1961 starts at 0.
		attr[1969].setExpr(0);
		attr[1969].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1939];
		attr[1969].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[1961],2));
		// Receives 1961's value, or nothing, from 1961's restriction.
		attr[1970].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1970].EndlessParent=(LandaRio.Delf.Base.Endless) this.formRoot.node[1939];
		// The self-reference uses the flag true, unlike most VariableAttr uses here. The value is
		// 1 when that referenced 1972 holds nothing, and otherwise one more than it, so 3 gives 4.
		// Only when the value is 1 do 1955 and 1966 select a non-empty list.
		attr[1972].setExpr(
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAnythingIn(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1972],
								true)),
						new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr[1972],
								true),
							LandaRio.Delf.Base.ValueInt.valueInt1),
						LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[1972].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		// 1966 and 1955 test 1972 and are notified with code 2; 1972 also observes itself, with
		// code 3.
		attr[1972].setObserver(
			new LandaRio.Delf.Base.AttrRef[3]
			{
				new LandaRio.Delf.Base.EndlessInfo(attr[1966],2),
				new LandaRio.Delf.Base.EndlessInfo(attr[1972],3),
				new LandaRio.Delf.Base.EndlessInfo(attr[1955],2)
			});
		// Nothing when 3781 is true and 2815 is false; otherwise it copies 1961, so 3781 = 1 with
		// 2815 = 1 yields 1961's value.
		attr[1974].setExpr(
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[3781]),
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(
									attr[2815]))),
						(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,
						new LandaRio.Delf.Base.VariableAttr(attr[1961],false)));
		attr[1974].EndlessParent=(LandaRio.Delf.Base.Endless)this.formRoot.node[1939];
		((LandaRio.Delf.Base.Attr)attr[1974]).Decimals=0;
	}
	/// <summary>
	/// Wakes the observers of the RowCount attribute in subNode[0] within the given env.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
	}
}
