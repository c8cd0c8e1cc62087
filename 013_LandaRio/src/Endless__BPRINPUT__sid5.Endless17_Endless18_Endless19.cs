/*
 * Three classes each describe one repeating row group of a form, built from ten sub-nodes whose
 * positions in the form's attr table are fixed numbers. Each constructor creates four control
 * attributes (RowCount, MinRows, MaxRows, CurrRow) and six fields. buildRef must run afterwards to
 * wire them. It builds the base and the children, flags the control attributes, sets default and
 * computed expressions, assigns each attribute's EndlessParent and registers observers. The
 * classes differ only in their index ranges, field names and cached references, and reEvalOneRow
 * wakes the observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A repeating row group whose ten sub-nodes use attr indices 2952 to 2966, with the four control
/// attributes first and the six fields after; buildRef sets each attribute's EndlessParent to node
/// 2951.
/// </summary>
[Serializable]
public class  Endless__BPRINPUT__sid5__Endless17 : Endless {

	/// <summary>
	/// This constructor chains with null names, so the base constructor and the sub-node setup run
	/// without names; only afterwards is name replaced by a one-element array holding the given
	/// name.
	/// </summary>
	public Endless__BPRINPUT__sid5__Endless17(Form formRoot,Section parent,String name,int nodeNo) :
		this(formRoot,parent,(string[])null,nodeNo) {

		this.name = new String [] {name};
	}

	public Endless__BPRINPUT__sid5__Endless17(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
		// subNode[0] through subNode[3] must stay Attr instances, because buildRef casts them to
		// Attr to set EndlessCtrl and reEvalOneRow casts subNode[0].
		subNode = new Section[10];
		// RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, so the group starts with
		// one row and has no practical upper bound; CurrRow gets no initial value.
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",2952,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",2953,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",2954,Type.typeInt,Int32.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",2955,Type.typeInt);
		// Field node numbers step by two (2956, 2958, …), and buildRef configures the attr one
		// above each of them.
		subNode[4] = new Field__StandardCurrency(formRoot,this,new String[] {"F195","KontonrAnparter",""},2956);
		subNode[5] = new Field__StandardString(formRoot,this,new String[] {"F196","TekstAnparter",""},2958);
		subNode[6] = new Field__StandardCurrency(formRoot,this,new String[] {"F197","UltimoAnparter",""},2960);
		subNode[7] = new Field__StandardCurrency(formRoot,this,new String[] {"F204","PrimoAnparter",""},2962);
		subNode[8] = new Field__StandardCurrency(formRoot,this,new String[] {"F205","PrimoAnparterSidste",""},2964);
		// The last field takes its names from Cache.c1.f79 rather than from a literal array.
		subNode[9] = new Field__StandardAmount(formRoot,this,Cache.c1.f79,2966);
	}

	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node =formRoot.node;
		// The sub-node hash is set up first, and base.buildRef runs only while
		// buildRef_hasBeenCalled is false; a repeated call skips the base step but still rebuilds
		// the children and resets every expression below.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();

		// Each child's own buildRef runs before the attributes are configured here; the four
		// control attributes are then flagged with EndlessCtrl.
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// These setExpr values repeat the constructor defaults of 1, 1, Int32.MaxValue and no
		// value, and every attribute configured here gets node 2951 as its EndlessParent.
		attr[2952].setExpr(1);
		attr[2952].EndlessParent=(Endless)formRoot.node[2951];
		attr[2953].setExpr(1);
		attr[2953].EndlessParent=(Endless)formRoot.node[2951];
		attr[2954].setExpr(Int32.MaxValue);
		attr[2954].EndlessParent=(Endless)formRoot.node[2951];
		attr[2955].setExpr(ValueNothing.valueNothing);
		attr[2955].EndlessParent=(Endless)formRoot.node[2951];
		// If attr[2967] equals 1, the value is Cache.c12.i5955; otherwise one is added to
		// attr[2957]'s own referenced value after ExprMakeDefined. For example, with attr[2967] at
		// 3 and a referenced value of 7, the result is 8. ExprAddDouble yields a double, and
		// Decimals 0 shows it with no decimal places.
		attr[2957].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2967],false),ValueInt.valueInt1),Cache.c12.i5955,new
ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2957],true)),ValueInt.valueInt1)));
		attr[2957].EndlessParent=(Endless)formRoot.node[2951];
		attr[2957].Decimals=0;
		attr[2957].setObserver(new EndlessInfo(attr[2957],3));
		attr[2959].setExpr(ValueNothing.valueNothing);
		attr[2959].EndlessParent=(Endless)formRoot.node[2951];
		attr[2961].setExpr(ValueNothing.valueNothing);
		attr[2961].EndlessParent=(Endless)formRoot.node[2951];
		attr[2961].Decimals=0;
		// attr[3295] here and attr[3297] below are passed to setObserver, which links these two
		// amounts to attributes outside this group; attr[2965] gets no observer.
		attr[2961].setObserver(attr[3295]);
		attr[2963].setExpr(ValueNothing.valueNothing);
		attr[2963].EndlessParent=(Endless)formRoot.node[2951];
		attr[2963].Decimals=0;
		attr[2963].setObserver(attr[3297]);
		attr[2965].setExpr(ValueNothing.valueNothing);
		attr[2965].EndlessParent=(Endless)formRoot.node[2951];
		attr[2965].Decimals=0;
		// attr[2967] adds one to its own referenced value after ExprMakeDefined, using integer
		// addition. Its two EndlessInfo observers carry the codes 3 and 2, and the second is bound
		// to attr[2957], whose expression reads attr[2967].
		attr[2967].setExpr(new
ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2967],true)),ValueInt.valueInt1));
		attr[2967].EndlessParent=(Endless)formRoot.node[2951];
		attr[2967].setObserver(new EndlessInfo(attr[2967],3),new
EndlessInfo(attr[2957],2));
	}

		/// <summary>
		/// Re-evaluation goes through RowCount's observers only; the other attributes are not woken
		/// directly.
		/// </summary>
		public void reEvalOneRow(Env env) {
			((Attr)subNode[0]).wakeObservers(env);
		}
}

/// <summary>
/// Same layout as the group above, moved to attr indices 2969 to 2983 under node 2968, with its own
/// field names and Cache.c1.f89 for the last field.
/// </summary>
[Serializable]
public class  Endless__BPRINPUT__sid5__Endless18 : Endless {

	public Endless__BPRINPUT__sid5__Endless18(Form formRoot,Section parent,String name,int nodeNo) :
		this(formRoot,parent,(string[])null,nodeNo) {

		this.name = new String [] {name};
	}

	public Endless__BPRINPUT__sid5__Endless18(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",2969,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",2970,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",2971,Type.typeInt,Int32.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",2972,Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot,this,new String[] {"F201","KontonrInvBev",""},2973);
		subNode[5] = new Field__StandardString(formRoot,this,new String[] {"F202","TekstInvBev",""},2975);
		subNode[6] = new Field__StandardCurrency(formRoot,this,new String[] {"F203","UltimoInvBev",""},2977);
		subNode[7] = new Field__StandardCurrency(formRoot,this,new String[] {"F208","PrimoInvBev",""},2979);
		subNode[8] = new Field__StandardCurrency(formRoot,this,new String[] {"F209","PrimoSidsteInvBev",""},2981);
		subNode[9] = new Field__StandardAmount(formRoot,this,Cache.c1.f89,2983);
	}

	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node =formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();

		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		attr[2969].setExpr(1);
		attr[2969].EndlessParent=(Endless)formRoot.node[2968];
		attr[2970].setExpr(1);
		attr[2970].EndlessParent=(Endless)formRoot.node[2968];
		attr[2971].setExpr(Int32.MaxValue);
		attr[2971].EndlessParent=(Endless)formRoot.node[2968];
		attr[2972].setExpr(ValueNothing.valueNothing);
		attr[2972].EndlessParent=(Endless)formRoot.node[2968];
		// Same counter rule as above: if attr[2984] equals 1, the value is Cache.c12.i5956;
		// otherwise it is attr[2974]'s referenced value plus one.
		attr[2974].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2984],false),ValueInt.valueInt1),Cache.c12.i5956,new
ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2974],true)),ValueInt.valueInt1)));
		attr[2974].EndlessParent=(Endless)formRoot.node[2968];
		attr[2974].Decimals=0;
		attr[2974].setObserver(new EndlessInfo(attr[2974],3));
		attr[2976].setExpr(ValueNothing.valueNothing);
		attr[2976].EndlessParent=(Endless)formRoot.node[2968];
		attr[2978].setExpr(ValueNothing.valueNothing);
		attr[2978].EndlessParent=(Endless)formRoot.node[2968];
		attr[2978].Decimals=0;
		// The two amounts here are linked to attr[3287] and attr[3289]; attr[2982] has no
		// observer.
		attr[2978].setObserver(attr[3287]);
		attr[2980].setExpr(ValueNothing.valueNothing);
		attr[2980].EndlessParent=(Endless)formRoot.node[2968];
		attr[2980].Decimals=0;
		attr[2980].setObserver(attr[3289]);
		attr[2982].setExpr(ValueNothing.valueNothing);
		attr[2982].EndlessParent=(Endless)formRoot.node[2968];
		attr[2982].Decimals=0;
		// attr[2984] counts up by one from its referenced value, and its second EndlessInfo is
		// bound to attr[2974].
		attr[2984].setExpr(new
ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2984],true)),ValueInt.valueInt1));
		attr[2984].EndlessParent=(Endless)formRoot.node[2968];
		attr[2984].setObserver(new EndlessInfo(attr[2984],3),new
EndlessInfo(attr[2974],2));
	}

		/// <summary>
		/// As in the other groups, only RowCount's observers are woken.
		/// </summary>
		public void reEvalOneRow(Env env) {
			((Attr)subNode[0]).wakeObservers(env);
		}
}

/// <summary>
/// Third copy of the layout, using attr indices 2986 to 3000 under node 2985 and Cache.c1.f419 for
/// the last field.
/// </summary>
[Serializable]
public class  Endless__BPRINPUT__sid5__Endless19 : Endless {

	public Endless__BPRINPUT__sid5__Endless19(Form formRoot,Section parent,String name,int nodeNo) :
		this(formRoot,parent,(string[])null,nodeNo) {

		this.name = new String [] {name};
	}

	public Endless__BPRINPUT__sid5__Endless19(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",2986,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",2987,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",2988,Type.typeInt,Int32.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",2989,Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot,this,new String[] {"F247","KontonrVirk",""},2990);
		subNode[5] = new Field__StandardString(formRoot,this,new String[] {"F248","TekstVirk",""},2992);
		subNode[6] = new Field__StandardCurrency(formRoot,this,new String[] {"F272","UltimoVirk",""},2994);
		// In this group the field codes do not follow subNode order: PrimoVirk is F271, while
		// UltimoVirk is F272 and PrimoVirkSidste is F249.
		subNode[7] = new Field__StandardCurrency(formRoot,this,new String[] {"F271","PrimoVirk",""},2996);
		subNode[8] = new Field__StandardCurrency(formRoot,this,new String[] {"F249","PrimoVirkSidste",""},2998);
		subNode[9] = new Field__StandardAmount(formRoot,this,Cache.c1.f419,3000);
	}

	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node =formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();

		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		attr[2986].setExpr(1);
		attr[2986].EndlessParent=(Endless)formRoot.node[2985];
		attr[2987].setExpr(1);
		attr[2987].EndlessParent=(Endless)formRoot.node[2985];
		attr[2988].setExpr(Int32.MaxValue);
		attr[2988].EndlessParent=(Endless)formRoot.node[2985];
		attr[2989].setExpr(ValueNothing.valueNothing);
		attr[2989].EndlessParent=(Endless)formRoot.node[2985];
		// Here a count of 1 gives Cache.c12.i5623; any other count adds one to attr[2991]'s
		// referenced value.
		attr[2991].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[3001],false),ValueInt.valueInt1),Cache.c12.i5623,new
ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2991],true)),ValueInt.valueInt1)));
		attr[2991].EndlessParent=(Endless)formRoot.node[2985];
		attr[2991].Decimals=0;
		attr[2991].setObserver(new EndlessInfo(attr[2991],3));
		attr[2993].setExpr(ValueNothing.valueNothing);
		attr[2993].EndlessParent=(Endless)formRoot.node[2985];
		attr[2995].setExpr(ValueNothing.valueNothing);
		attr[2995].EndlessParent=(Endless)formRoot.node[2985];
		attr[2995].Decimals=0;
		// The amounts are linked to attr[3299] and attr[3301]; attr[2999] gets none.
		attr[2995].setObserver(attr[3299]);
		attr[2997].setExpr(ValueNothing.valueNothing);
		attr[2997].EndlessParent=(Endless)formRoot.node[2985];
		attr[2997].Decimals=0;
		attr[2997].setObserver(attr[3301]);
		attr[2999].setExpr(ValueNothing.valueNothing);
		attr[2999].EndlessParent=(Endless)formRoot.node[2985];
		attr[2999].Decimals=0;
		// attr[3001] counts up by one from its own referenced value, and its second EndlessInfo is
		// bound to attr[2991], whose first row depends on it.
		attr[3001].setExpr(new
ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[3001],true)),ValueInt.valueInt1));
		attr[3001].EndlessParent=(Endless)formRoot.node[2985];
		attr[3001].setObserver(new EndlessInfo(attr[3001],3),new
EndlessInfo(attr[2991],2));
	}

		/// <summary>
		/// RowCount's observers are the single entry point for re-evaluating this group.
		/// </summary>
		public void reEvalOneRow(Env env) {
			((Attr)subNode[0]).wakeObservers(env);
		}
}
