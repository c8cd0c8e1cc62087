/*
 * Uses the same row layout as the block at node 80, shifted to other numbers. The constructor
 * creates RowCount, MinRows, MaxRows and CurrRow at 100 to 103 and fields from 104 to 116.
 * buildRef then gives attributes 100 to 117 their formulas, with formRoot.node[99] as
 * EndlessParent. Attribute 117 is a running number, 105, 108 and 111 select by it, and 114 sums
 * 108 and 111. Flags 106, 109, 112 and 115 share attribute 239 with the node-80 block.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public class Endless__BPR485__sid1__Endless4 : Endless {

	/// <summary>
	/// The base constructor is given a null names array; the single name replaces it only after
	/// construction returns.
	/// </summary>
	public Endless__BPR485__sid1__Endless4(Form formRoot,Section parent,string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] listOfNames = {name };
		this.name = listOfNames;
	}

  public Endless__BPR485__sid1__Endless4(Form formRoot,Section parent,string[] names,int nodeNo)
  : base(formRoot,parent,names,nodeNo)
  {
	// Slot positions are relied on: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow wakes
	// slot 0.
	subNode = new Section[9];
	subNode[0] = new AttrRowCount(formRoot,this,"RowCount",100,Type.typeInt,1);
	subNode[1] = new Attr(formRoot,this,"MinRows",101,Type.typeInt,1);
	subNode[2] = new Attr(formRoot,this,"MaxRows",102,Type.typeInt,Int32.MaxValue);
	subNode[3] = new Attr(formRoot,this,"CurrRow",103,Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot,this,Cache.c1.f80,104,0);
	subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f81,107,0);
	subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f82,110,0);
	subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f83,113,0);
	subNode[8] = new Field__StandardAmount(formRoot,this,new string[3]{"F65","EndlessRowCount",""},116);
  }

  public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true, but initSubNodeHash and every
    // child's buildRef run on each call.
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
	// RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, the same values the
	// constructor passed; CurrRow is set to nothing.
	attr[100].setExpr(1);
	attr[100].EndlessParent = (Endless)formRoot.node[99];
	attr[101].setExpr(1);
	attr[101].EndlessParent = (Endless)formRoot.node[99];
	attr[102].setExpr(Int32.MaxValue);
	attr[102].EndlessParent = (Endless)formRoot.node[99];
	attr[103].setExpr(ValueNothing.valueNothing);
	attr[103].EndlessParent = (Endless)formRoot.node[99];
	attr[105].setExpr(
		(
				(
					new ExprSelect(
						(Expr)new VariableAttr((AttrRef)attr[117])
						,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(27,120,7,ValueInt.valueInt1))
					)
				)
		)
	);
	attr[105].EndlessParent = (Endless)formRoot.node[99];
	attr[105].setObserver(
		(AttrRef)new EndlessInfo((AttrRef)attr[106],2)
		);
	// NOT(NOT attr[239] AND attr[105] not empty) reduces to attr[239] OR attr[105] empty; for
	// example, 239 false with 105 empty gives true.
	attr[106].setExpr(
		(
				(
					new ExprNot(
						(Expr)new ExprAndBool(
							(Expr)new ExprNot(
								(Expr)new VariableAttr((AttrRef)attr[239])
							),
							(Expr)new ExprNotEmpty(
								(Expr)new VariableAttr((AttrRef)attr[105])
							)
						)
					)
				)
		)
	);
	attr[106].EndlessParent = (Endless)formRoot.node[99];
	attr[108].setExpr(
		(
				(
					new ExprSelect(
						(Expr)new VariableAttr((AttrRef)attr[117])
						,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(27,122,7,ValueInt.valueInt1))
					)
				)
		)
	);
	attr[108].EndlessParent = (Endless)formRoot.node[99];
	attr[108].Decimals = 0;
	// Besides this block's sum 114 and flag 109, both wrapped in EndlessInfo, it lists 167, 165,
	// 221 and 209; 221 and 209 are also observers of attr[89] in the node-80 block.
	attr[108].setObserver(
		(AttrRef)attr[167], (AttrRef)attr[165], (AttrRef)attr[221], (AttrRef)attr[209], (AttrRef)new EndlessInfo((AttrRef)attr[114],2), (AttrRef)new EndlessInfo((AttrRef)attr[109],2)
		);
	attr[109].setExpr(
		(
				(
					new ExprNot(
						(Expr)new ExprAndBool(
							(Expr)new ExprNot(
								(Expr)new VariableAttr((AttrRef)attr[239])
							),
							(Expr)new ExprNotEmpty(
								(Expr)new VariableAttr((AttrRef)attr[108])
							)
						)
					)
				)
		)
	);
	attr[109].EndlessParent = (Endless)formRoot.node[99];
	attr[111].setExpr(
		(
				(
					new ExprSelect(
						(Expr)new VariableAttr((AttrRef)attr[117])
						,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(27,124,7,ValueInt.valueInt1))
					)
				)
		)
	);
	attr[111].EndlessParent = (Endless)formRoot.node[99];
	attr[111].Decimals = 0;
	// Shares 165 with attr[108], and shares 223 and 211 with attr[92] of the node-80 block.
	attr[111].setObserver(
		(AttrRef)attr[193], (AttrRef)attr[165], (AttrRef)attr[223], (AttrRef)attr[211], (AttrRef)new EndlessInfo((AttrRef)attr[114],2), (AttrRef)new EndlessInfo((AttrRef)attr[112],2)
		);
	attr[112].setExpr(
		(
				(
					new ExprNot(
						(Expr)new ExprAndBool(
							(Expr)new ExprNot(
								(Expr)new VariableAttr((AttrRef)attr[239])
							),
							(Expr)new ExprNotEmpty(
								(Expr)new VariableAttr((AttrRef)attr[111])
							)
						)
					)
				)
		)
	);
	attr[112].EndlessParent = (Endless)formRoot.node[99];
	// Adds as doubles: 108 = 7.5 and 111 = 2.5 give 10, and Decimals is 0 on the result.
	attr[114].setExpr(
		(
				(
					new ExprAddDouble(
						(Expr)new VariableAttr((AttrRef)attr[108])
						,(Expr)new VariableAttr((AttrRef)attr[111])
					)
				)
		)
	);
	attr[114].EndlessParent = (Endless)formRoot.node[99];
	attr[114].Decimals = 0;
	attr[114].setObserver(
		(AttrRef)attr[160], (AttrRef)new EndlessInfo((AttrRef)attr[115],2)
		);
	attr[115].setExpr(
		(
				(
					new ExprNot(
						(Expr)new ExprAndBool(
							(Expr)new ExprNot(
								(Expr)new VariableAttr((AttrRef)attr[239])
							),
							(Expr)new ExprNotEmpty(
								(Expr)new VariableAttr((AttrRef)attr[114])
							)
						)
					)
				)
		)
	);
	attr[115].EndlessParent = (Endless)formRoot.node[99];
	// While its own value is empty it yields 1; otherwise it adds 1 to the held value, so 5
	// becomes 6.
	attr[117].setExpr(
		(
				(
					new ExprIf(
						(Expr)new ExprAnythingIn(
							(Expr)new VariableAttr((AttrRef)attr[117],true)
						)
						,(Expr)new ExprAddInt(
							(Expr)new VariableAttr((AttrRef)attr[117],true)
							,(Expr)ValueInt.valueInt1
						)
						,(Expr)ValueInt.valueInt1
					)
				)
		)
	);
	attr[117].EndlessParent = (Endless)formRoot.node[99];
	// Lists itself with EndlessInfo code 3 next to the three selections at code 2.
	attr[117].setObserver(
		(AttrRef)new EndlessInfo((AttrRef)attr[111],2), (AttrRef)new EndlessInfo((AttrRef)attr[108],2), (AttrRef)new EndlessInfo((AttrRef)attr[117],3), (AttrRef)new EndlessInfo((AttrRef)attr[105],2)
		);
	}

	/// <summary>
	/// Re-evaluation goes through the observers of attribute 100 alone.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
