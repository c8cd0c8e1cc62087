/*
 * Defines a repeating-row section with four row-control attributes and nine field nodes, whose
 * buildRef installs computed expressions and change observers on form attributes addressed by
 * absolute index. The attributes form a dependency web centred on A[6315]. A[6302] and A[6312]
 * derive from A[6315], and A[6305], A[6308] and A[6313] derive from A[6302]. A[6317] and A[6319]
 * compute text lines from all three. Observer lists mirror these dependencies, so a change to a
 * source attribute notifies the attributes computed from it. reEvalOneRow restarts notification
 * from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid9__Post462__Endless30 : Endless {
   /// <summary>
   /// The base constructor sees names as null, and the one-element array is assigned only after the
   /// chain returns.
   /// </summary>
   public Endless__B1030__sid9__Post462__Endless30(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, names: null, nodeNo: nodeNo) { 
      String[] names = new String[1] { name };
      this.names = names;
   }
   public Endless__B1030__sid9__Post462__Endless30(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot: formRoot, parent: parent, names: names, nodeNo: nodeNo) {
      // buildRef casts subNode[0] through subNode[3] to Attr, so the control attributes must keep
      // these first four slots.
      subNode = new Section[13];
      subNode[0] = new AttrRowCount(formRoot: formRoot, parent: this, name:"RowCount", type:Type.typeInt, formNo:0, orderPos:1);
      subNode[1] = new Attr(formRoot: formRoot, parent: this, name:"MinRows", type:Type.typeInt, formNo:1, limitExpr:ValueInt.valueInt1);
      subNode[2] = new Attr(formRoot: formRoot, parent: this, name:"MaxRows", type:Type.typeInt, formNo:2, limitExpr:ValueInt.valueIntMax);
      subNode[3] = new Attr(formRoot: formRoot, parent: this, name:"CurrRow", type:Type.typeInt, formNo:3);
      subNode[4] = new Field__StandardAmount(formRoot: formRoot, parent: this, nameDescs: Cache.c1.f472, formNo:4);
      subNode[5] = new Field__StandardBoolean(formRoot: formRoot, parent: this, nameDescs: Cache.c3.f1222, formNo:6);
      subNode[6] = new Field__StandardBoolean(formRoot: formRoot, parent: this, nameDescs: Cache.c3.f1115, formNo:8, pend:null, status:null, affectsContainer:0);
      subNode[7] = new Field__StandardBoolean(formRoot: formRoot, parent: this, nameDescs: Cache.c3.f1116, formNo:11, pend:null, status:null, affectsContainer:0);
      subNode[8] = new Field__StandardString(formRoot: formRoot, parent: this, nameDescs: Cache.c3.f1170, formNo:14);
      subNode[9] = new Field__StandardCurrency(formRoot: formRoot, parent: this, nameDescs: new string[3]{"F295", "", "20938"}, formNo:16, pend:null, status:null, affectsContainer:0);
      subNode[10] = new Field__StandardCurrency(formRoot: formRoot, parent: this, nameDescs: new string[3]{"F296", "", "20939"}, formNo:19);
      subNode[11] = new Field__StandardString(formRoot: formRoot, parent: this, nameDescs: Cache.c3.f1137, formNo:21);
      subNode[12] = new Field__StandardString(formRoot: formRoot, parent: this, nameDescs: Cache.c4.f1793, formNo:23);
   }
   public override void buildRef() { 
      Attr[] A = formRoot.attr;
      Section[] S = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      // Children resolve their own references first, so the expressions set below take effect over
      // any a child set.
      for (int i=0; i<subNode.Length;i++) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      A[6295].setExpr(new ValueInt(1))
       .EndlessParent = S[6294];
      A[6296].setExpr(new ValueInt(1))
       .EndlessParent = S[6294];
      A[6297].setExpr(ValueInt.valueIntMax)
       .EndlessParent = S[6294];
      A[6298].setExpr(ValueNothing.valueNothing)
       .EndlessParent = S[6294];
      // Self-referencing counter: when A[6300] holds nothing it becomes 1, otherwise its current
      // value plus 1, so 5 becomes 6.
      A[6300].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[6300], withWake:true)), 
		new ExprAddInt(new VariableAttr(A[6300], withWake:true), ValueInt.valueInt1), ValueInt.valueInt1))
       .EndlessParent = S[6294];
      A[6300].setObserver(
		new AttrRefWithSelection( 113, 824, 2, 7),
		new EndlessInfo(A[6300], 3));
      // A[6302] is true exactly when A[6315] is not empty, and each attribute listed as its
      // observer uses it in its own expression.
      A[6302].setExpr(new ExprNotEmpty(new VariableAttr(A[6315],false)))
       .EndlessParent = S[6294];
      A[6302].setObserver(
		new EndlessInfo(A[6319], 2),
		new EndlessInfo(A[6317], 2),
		new EndlessInfo(A[6313], 2),
		new EndlessInfo(A[6308], 2),
		new EndlessInfo(A[6305], 2));
      A[6304].setExpr(new ValueInt(0))
       .EndlessParent = S[6294];
      // A[6305] is the negation of A[6302], while A[6308] further down copies it unchanged.
      A[6305].setExpr(new ExprNot(new VariableAttr(A[6302],false)))
       .EndlessParent = S[6294];
      A[6307].setExpr(new ValueInt(0))
       .EndlessParent = S[6294];
      // A[6307] starts at 0 and feeds the OR in A[6313], so it must notify A[6313] when it
      // changes.
      A[6307].setObserver(
		new EndlessInfo(A[6313], 2));
      A[6308].setExpr(new VariableAttr(A[6302],false))
       .EndlessParent = S[6294];
      A[6310].setExpr(ValueNothing.valueNothing)
       .EndlessParent = S[6294];
      // A[6312] mirrors A[6315] with zero decimals.
      A[6312].setExpr(new VariableAttr(A[6315],false))
       .EndlessParent = S[6294];
       A[6312].Decimals = 0;
      A[6312].setObserver(
		new AttrRefWithSelection( 113, 824, 2, 7),
		new EndlessInfo(A[6319], 2),
		new EndlessInfo(A[6317], 2),
		A[6555]);
      // A[6313] is true when A[6315] is empty or A[6307] is true.
      A[6313].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(A[6302],false)), 
		new VariableAttr(A[6307],false)))
       .EndlessParent = S[6294];
      A[6315].setExpr(ValueNothing.valueNothing)
       .EndlessParent = S[6294];
       A[6315].Decimals = 0;
      // A[6302] and A[6312] both read A[6315], so they are listed here to be recomputed on every
      // change to it.
      A[6315].setObserver(
		new AttrRefWithSelection( 131, 769, 2, 7),
		A[6520],
		new EndlessInfo(A[6319], 2),
		new EndlessInfo(A[6317], 2),
		new EndlessInfo(A[6302], 2),
		new EndlessInfo(A[6312], 2));
      A[6317].setExpr(new ExprLocBind(new LocBind[3] {
		new LocBind(from: new ExprIf(
			new VariableAttr(A[191]), 
			Cache.c4.s1794,
			new ExprIf(
				new VariableAttr(A[189]), 
				Cache.c4.s1795,
				Cache.c4.s1796
			)),
		exprI: new LocInit(Type.typeString)),
		new LocBind(from: new VariableLocal(localNo:0)),
		new LocBind(from: new ExprSubstring(new VariableLocal(localNo:1), new ValueInt(1), 
			new ExprSubInt(new ExprStringLength(new VariableLocal(localNo:1)), new ValueInt(2))))
	}, new ExprIf(
	   new ExprOrBool(
		new ExprNotEmpty(new VariableAttr(A[6312],false)), 
		new ExprOrBool(new ExprNotEmpty(
			new VariableAttr(A[6315],false)), 
			new VariableAttr(A[6302],false))
	   ), new ExprExtFun("GetLine", Type.typeString, new Expr[3] {
		new VariableLocal(localNo:2), ValueInt.valueInt1, 
		Cache.c2.i794 }, Cache.c2.ta795),
	   ValueNothing.valueNothing
	))).EndlessParent = S[6294];
      A[6319].setExpr(new ExprLocBind(new LocBind[3] {
		new LocBind(from: new ExprIf(
			new VariableAttr(A[191]), 
			Cache.c4.s1794,
			new ExprIf(
				new VariableAttr(A[189]), 
				Cache.c4.s1795,
				Cache.c4.s1796
			)),
		exprI: new LocInit(Type.typeString)),
		new LocBind(from: new VariableLocal(localNo:0)),
		new LocBind(from: new ExprSubstring(new VariableLocal(localNo:1), new ValueInt(1), 
			new ExprSubInt(new ExprStringLength(new VariableLocal(localNo:1)), new ValueInt(2))))
	}, new ExprIf(
	   new ExprOrBool(
		new ExprNotEmpty(new VariableAttr(A[6312],false)), 
		new ExprOrBool(new ExprNotEmpty(
			new VariableAttr(A[6315],false)), 
			new VariableAttr(A[6302],false))
	   ), new ExprExtFun("GetLine", Type.typeString, new Expr[3] {
		new VariableLocal(localNo:2), ValueInt.valueInt2, 
		Cache.c2.i794 }, Cache.c2.ta795),
	   ValueNothing.valueNothing
	))).EndlessParent = S[6294];
   }

   /// <summary>
   /// Re-triggers every observer registered on subNode[0], the row-count attribute.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
} // class Endless__B1030__sid9__Post462__Endless30 
