/*
 * Builds one repeating row block of the form. The constructor creates four row-control attributes
 * and five fields numbered 81 to 97. buildRef then sets formulas on attributes 81 to 98 in
 * formRoot.attr and points each one at formRoot.node[80] as its EndlessParent, so both tables must
 * already be filled when it runs. Attribute 98 keeps a running number, and 86, 89 and 92 are
 * selections keyed on it. Attribute 95 adds 89 and 92, and 87, 90, 93 and 96 are flags that also
 * read the shared attribute 239.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public class Endless__BPR485__sid1__Endless3 : Endless {

	/// <summary>
	/// Delegates with a null name array, so the base constructor receives null; the one-element
	/// name array is stored only after it returns.
	/// </summary>
	public Endless__BPR485__sid1__Endless3(Form formRoot,Section parent,string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] listOfNames = {name };
		this.name = listOfNames;
	}

  public Endless__BPR485__sid1__Endless3(Form formRoot,Section parent,string[] names,int nodeNo)
  : base(formRoot,parent,names,nodeNo)
  {
	// buildRef casts slots 0 to 3 to Attr, so they must stay attributes; the numbers 81 to 84
	// given here are the attr indices buildRef configures.
	subNode = new Section[9];
	subNode[0] = new AttrRowCount(formRoot,this,"RowCount",81,Type.typeInt,1);
	subNode[1] = new Attr(formRoot,this,"MinRows",82,Type.typeInt,1);
	subNode[2] = new Attr(formRoot,this,"MaxRows",83,Type.typeInt,Int32.MaxValue);
	subNode[3] = new Attr(formRoot,this,"CurrRow",84,Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot,this,Cache.c1.f72,85,0);
	subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f73,88,0);
	subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f74,91,0);
	subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f75,94,0);
	subNode[8] = new Field__StandardAmount(formRoot,this,new string[3]{"F54","EndlessRowCount",""},97);
  }

  public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false; this method does not set that flag.
		initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
		base.buildRef();
	}
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
	((Section)((Attr)subNode[0])).EndlessCtrl = true;
	((Section)((Attr)subNode[1])).EndlessCtrl = true;
	((Section)((Attr)subNode[2])).EndlessCtrl = true;
	((Section)((Attr)subNode[3])).EndlessCtrl = true;
	// These constant expressions repeat the constructor's start values: 1, 1 and Int32.MaxValue,
	// and nothing for the current row.
	attr[81].setExpr(1);
	attr[81].EndlessParent = (Endless)formRoot.node[80];
	attr[82].setExpr(1);
	attr[82].EndlessParent = (Endless)formRoot.node[80];
	attr[83].setExpr(Int32.MaxValue);
	attr[83].EndlessParent = (Endless)formRoot.node[80];
	attr[84].setExpr(ValueNothing.valueNothing);
	attr[84].EndlessParent = (Endless)formRoot.node[80];
	attr[86].setExpr(
		(
				(
					new ExprSelect(
						(Expr)new VariableAttr((AttrRef)attr[98])
						,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(27,109,7,ValueInt.valueInt1))
					)
				)
		)
	);
	attr[86].EndlessParent = (Endless)formRoot.node[80];
	attr[86].setObserver(
		(AttrRef)new EndlessInfo((AttrRef)attr[87],2)
		);
	// Reduces to attr[239] OR attr[86] empty: with 239 false and 86 holding a value the flag is
	// false, and every other case gives true. Flags 90, 93 and 96 repeat this for 89, 92 and 95.
	attr[87].setExpr(
		(
				(
					new ExprNot(
						(Expr)new ExprAndBool(
							(Expr)new ExprNot(
								(Expr)new VariableAttr((AttrRef)attr[239])
							),
							(Expr)new ExprNotEmpty(
								(Expr)new VariableAttr((AttrRef)attr[86])
							)
						)
					)
				)
		)
	);
	attr[87].EndlessParent = (Endless)formRoot.node[80];
	attr[89].setExpr(
		(
				(
					new ExprSelect(
						(Expr)new VariableAttr((AttrRef)attr[98])
						,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(27,111,7,ValueInt.valueInt1))
					)
				)
		)
	);
	attr[89].EndlessParent = (Endless)formRoot.node[80];
	attr[89].Decimals = 0;
	// The four plain observers lie outside this block's 81 to 98 range; the sum 95 and the flag
	// 90, which are inside it, are wrapped in EndlessInfo with 2.
	attr[89].setObserver(
		(AttrRef)attr[171], (AttrRef)attr[158], (AttrRef)attr[221], (AttrRef)attr[209], (AttrRef)new EndlessInfo((AttrRef)attr[95],2), (AttrRef)new EndlessInfo((AttrRef)attr[90],2)
		);
	attr[90].setExpr(
		(
				(
					new ExprNot(
						(Expr)new ExprAndBool(
							(Expr)new ExprNot(
								(Expr)new VariableAttr((AttrRef)attr[239])
							),
							(Expr)new ExprNotEmpty(
								(Expr)new VariableAttr((AttrRef)attr[89])
							)
						)
					)
				)
		)
	);
	attr[90].EndlessParent = (Endless)formRoot.node[80];
	attr[92].setExpr(
		(
				(
					new ExprSelect(
						(Expr)new VariableAttr((AttrRef)attr[98])
						,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(27,113,7,ValueInt.valueInt1))
					)
				)
		)
	);
	attr[92].EndlessParent = (Endless)formRoot.node[80];
	attr[92].Decimals = 0;
	attr[92].setObserver(
		(AttrRef)attr[173], (AttrRef)attr[158], (AttrRef)attr[223], (AttrRef)attr[211], (AttrRef)new EndlessInfo((AttrRef)attr[95],2), (AttrRef)new EndlessInfo((AttrRef)attr[93],2)
		);
	attr[93].setExpr(
		(
				(
					new ExprNot(
						(Expr)new ExprAndBool(
							(Expr)new ExprNot(
								(Expr)new VariableAttr((AttrRef)attr[239])
							),
							(Expr)new ExprNotEmpty(
								(Expr)new VariableAttr((AttrRef)attr[92])
							)
						)
					)
				)
		)
	);
	attr[93].EndlessParent = (Endless)formRoot.node[80];
	// Adds the two selections as doubles, with Decimals 0 on the result: 89 = 12 and 92 = 30 give
	// 42.
	attr[95].setExpr(
		(
				(
					new ExprAddDouble(
						(Expr)new VariableAttr((AttrRef)attr[89])
						,(Expr)new VariableAttr((AttrRef)attr[92])
					)
				)
		)
	);
	attr[95].EndlessParent = (Endless)formRoot.node[80];
	attr[95].Decimals = 0;
	attr[95].setObserver(
		(AttrRef)attr[153], (AttrRef)new EndlessInfo((AttrRef)attr[96],2)
		);
	attr[96].setExpr(
		(
				(
					new ExprNot(
						(Expr)new ExprAndBool(
							(Expr)new ExprNot(
								(Expr)new VariableAttr((AttrRef)attr[239])
							),
							(Expr)new ExprNotEmpty(
								(Expr)new VariableAttr((AttrRef)attr[95])
							)
						)
					)
				)
		)
	);
	attr[96].EndlessParent = (Endless)formRoot.node[80];
	// Reads its own value: when it is empty the result is 1, otherwise it is the value plus 1, so
	// 3 becomes 4.
	attr[98].setExpr(
		(
				(
					new ExprIf(
						(Expr)new ExprAnythingIn(
							(Expr)new VariableAttr((AttrRef)attr[98],true)
						)
						,(Expr)new ExprAddInt(
							(Expr)new VariableAttr((AttrRef)attr[98],true)
							,(Expr)ValueInt.valueInt1
						)
						,(Expr)ValueInt.valueInt1
					)
				)
		)
	);
	attr[98].EndlessParent = (Endless)formRoot.node[80];
	// The three selections are listed with EndlessInfo code 2, and 98 lists itself with code 3.
	attr[98].setObserver(
		(AttrRef)new EndlessInfo((AttrRef)attr[92],2), (AttrRef)new EndlessInfo((AttrRef)attr[89],2), (AttrRef)new EndlessInfo((AttrRef)attr[98],3), (AttrRef)new EndlessInfo((AttrRef)attr[86],2)
		);
	}

	/// <summary>
	/// Wakes the observers of slot 0, the RowCount attribute 81, so it depends on the constructor's
	/// slot order.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
