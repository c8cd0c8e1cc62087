/*
 * Builds one form group with six child nodes: a boolean attribute, a nested repeating section and
 * four standard fields. In buildRef it wires expressions, a restriction, an event handler and
 * observers onto attributes that it reads from formRoot.attr by fixed indices. The constructors
 * must run before buildRef, since buildRef resolves the base group and then every entry of
 * subNode. The evCtrlI handler and the HenterVerdier restriction both write into shared columns
 * such as knCtrl and idCtrl, so either one can overwrite what the other stored. The remaining
 * attributes get derived flags, a sum and an emptiness check on NationDisp.
 */
using LandaRio.Delf.Base;

/// Specialized class: B1030-8-461
public class Group__B1030__sid8__Post461 : Group {
    /// <summary>
    /// Parameterless constructor; unlike the other two it does not fill subNode, and buildRef reads
    /// subNode.Length, so an instance built this way is not ready for buildRef on its own.
    /// </summary>
    public Group__B1030__sid8__Post461() {
    }

    /// <summary>
    /// Chains to the array constructor with null names so the six children are created first, and
    /// only then wraps the single name into a one-element array and stores it in name.
    /// </summary>
    public Group__B1030__sid8__Post461(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    /// <summary>
    /// Each child is created with this group as its parent and a fixed node number. The order of
    /// subNode is the order in which buildRef later resolves the children.
    /// </summary>
    public Group__B1030__sid8__Post461(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[6];
        // subNode[0] is the boolean attribute HenterVerdier with node number 4134, the same index
        // whose expression and restriction buildRef sets further down.
        subNode[0] = new Attr(formRoot, (Section)this, "HenterVerdier", 4134, (Type)Type.typeBool);
        // The nested repeating child takes node number 4135; the standard fields after it use
        // 4211, 4214, 4216 and 4218.
        subNode[1] = new Endless__B1030__sid8__Post461__Endless27(formRoot, (Section)this, "Endless27", 4135);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c2.f981, 4211, 0);
        subNode[3] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c3.f1454, 4214);
        subNode[4] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c3.f1455, 4216);
        subNode[5] = new Field__StandardButton(formRoot, (Section)this, Cache.c3.f1456, 4218, 'a');
    }

	/// <summary>
	/// Resolves this group and its children, then attaches behaviour to attributes by index. It
	/// relies on formRoot.attr already holding entries at every index used here, such as 4134 to
	/// 4220 and 4484.
	/// </summary>
	public override void buildRef() {
		// Local alias for formRoot.attr, so the expression trees below can index it directly.
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// Runs before any resolution, so the children can be found by hash during the base and
		// child buildRef calls.
		initSubNodeHash();
		// The base resolution runs only if it has not been done before. The loop that resolves the
		// children still runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are resolved after the base, in subNode order, before any attribute expression
		// below refers to them.
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// One handler, evCtrlI. It calls GetCountryCtrlI with the knCtrl and idCtrl elements at
		// position ctrli + 1 and the value 1, and binds the result. For example, if ctrli is 2,
		// element 3 of each column is passed. If IsEvalOn(1) holds, knCtrl and idCtrl are rebuilt
		// column-wide: where local 3 equals ctrli + 1 the new value is local 0 (for knCtrl) or
		// local 1 (for idCtrl), otherwise local 2. If IsEvalOn(1) fails, the action list
		// Cache.c1.ea12 runs instead.
		eventHandler = new EventHandler[] {
			  new EventHandler("evCtrlI", (Type[])null, 0,   
				new Expr[] {new ExprLocBind(
					new LocBind(2, 
					 new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
					  new Expr[] {
					  new ExprSelect(
						new ExprAddInt(new VariableAttr(attr[4139/*ctrli*/]), ValueInt.valueInt1),
						new VariableAttr(attr[4153/*knCtrl*/])),
					  new ExprSelect(
						new ExprAddInt(new VariableAttr(attr[4139/*ctrli*/]), ValueInt.valueInt1),
						new VariableAttr(attr[4151/*idCtrl*/])),
						ValueInt.New(1) }, Cache.c1.ta104)),
					new ActionList(
					  new Expr[] {
						new ExprIf(
						  new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10),
						  new ActionList(
						    new Expr[] {
							new ActionAssignColumn(  
							 (AttrRef)attr[4153 /* knCtrl */], 
							  new ExprForall(
								ValueInt.New(1), 
								new ExprIf(
								  new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[4139]), ValueInt.valueInt1)),
								  new VariableLocal(0), 
								  new VariableLocal(2)),
								new VariableAttr(attr[4153]),
								new VariableAttr(attr[4141]),
								false),
							false),
							new ActionAssignColumn(  
							 (AttrRef)attr[4151 /* idCtrl */], 
							  new ExprForall(
								ValueInt.New(1), 
								new ExprIf(
								  new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[4139]), ValueInt.valueInt1)),
								  new VariableLocal(1), 
								  new VariableLocal(2)),
								new VariableAttr(attr[4151]),
								new VariableAttr(attr[4141]),
								false),
							false)
							}),
						  new ActionList(Cache.c1.ea12))})
				)})}; 
		// HenterVerdier gets no value expression; its effect comes only from the restriction set
		// next.
		attr[4134].setExpr(ValueNothing.valueNothing);

		// The restriction fires only when both attr[4215] and IsEvalOn(1) hold. It binds fifteen
		// locals, 0 to 14. Each one concatenates a NationDisp column with a list built over
		// ShowDispName, and most of them also zip in the attribute they will overwrite. The action
		// list then assigns those locals, in a fixed order, to ShowDispName, nationCodeDisp,
		// idCtrl, knCtrl, knCtrlAlpha, nationCode, orgCode, ownerCode, operatorCode, agentCode,
		// defaultBookingSubType, brokerCode, magazineCode and enterprise. knCtrlSize is set to the
		// length of local 0 plus one, so 5 names give a size of 6. nationCode is written twice:
		// from local 4 with flag false, then from local 6 with flag true. The last action sets
		// attr[4215] to 0, which clears the first operand of the condition, so the restriction
		// stays inactive until attr[4215] is set again.
		attr[4134].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[4215]), 
			new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), 
			new Expr[] {new ExprLocBind(new LocBind[] {
				
				new LocBind(0,
			new ExprConcat( 
			          new ExprList(new Expr[] { 
			            new ExprForall( 
			              ValueInt.New(1), 
			              ValueInt.New(0),
			              new ExprZip(new Expr[] { 
			                new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 764 /* NationDispName */, 7, (Expr)ValueInt.valueInt1))}),
			              false),
			            new ExprForall( 
			              new ExprFirst(new VariableLocal(0)), 
			              new ExprFirst(new VariableLocal(0)),
			              new ExprZip(new Expr[] { 
							new VariableAttr(attr[4145]/* ShowDispName */)}),
			              false)}))), 

				  new LocBind(0,
 				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  new ExprFirst(new VariableLocal(1)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 762 /* NationDispNATIONCODE */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(1)),
						  ValueInt.New(0),
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */)}),
						  false)}))), 

				  new LocBind(0,
				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  new ExprFirst(new VariableLocal(2)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 764 /* NationDispName */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(2)), 
						  new ExprSecond(new VariableLocal(2)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */),
						    new VariableAttr(attr[4151]/* idCtrl */)}),
						  false)}))), 

				  new LocBind(0,
				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  new ExprFirst(new VariableLocal(3)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 766 /* NationDispKNCODE */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(3)), 
						  new ExprSecond(new VariableLocal(3)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */),
						    new VariableAttr(attr[4153]/* knCtrl */)}),
						  false)}))),

				  new LocBind(0,
				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  ValueString.valueString0,
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 768 /* NationDispNATION2 */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(4)), 
						  new ExprSecond(new VariableLocal(4)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */),
						    new VariableAttr(attr[4157]/* nationCode */)}),
						  false)}))), 

				  new LocBind(0,
				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  new ExprFirst(new VariableLocal(5)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 768 /* NationDispNATION2 */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(5)), 
						  ValueString.valueString0,
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */),
						    new VariableAttr(attr[4157]/* nationCode */)}),
						  false)}))), 

				  new LocBind(0,
				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  ValueInt.New(0),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 768 /* NationDispNATION2 */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(6)), 
						  ValueInt.New(1),
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */),
						    new VariableAttr(attr[4157]/* nationCode */)}),
						  false)}))), 

				  new LocBind(0,
				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  new ExprFirst(new VariableLocal(7)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 770 /* NationDispORGCODE */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(7)), 
						  new ExprSecond(new VariableLocal(7)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */),
						    new VariableAttr(attr[4165]/* orgCode */)}),
						  false)}))), 

				  new LocBind(0,
				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  new ExprFirst(new VariableLocal(8)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 772 /* NationDispOWNERCODE */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(8)), 
						  new ExprSecond(new VariableLocal(8)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */),
						    new VariableAttr(attr[4168]/* ownerCode */)}),
						  false)}))), 

				  new LocBind(0,
				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  new ExprFirst(new VariableLocal(9)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 774 /* NationDispOPERATORCODE */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(9)), 
						  new ExprSecond(new VariableLocal(9)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */),
						    new VariableAttr(attr[4171]/* operatorCode */)}),
						  false)}))), 

				  new LocBind(0,
 				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  new ExprFirst(new VariableLocal(10)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 776 /* NationDispAGENCYCODE */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(10)), 
						  new ExprSecond(new VariableLocal(10)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */),
						    new VariableAttr(attr[4174]/* agentCode */)}),
						  false)}))), 

				  new LocBind(0,
				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  new ExprFirst(new VariableLocal(11)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 782 /* NationDispDEFBOOKTYPE */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(11)), 
						  new ExprSecond(new VariableLocal(11)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */),
						    new VariableAttr(attr[4185]/* defaultBookingSubType */)}),
						  false)}))),

				  new LocBind(0,
				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  new ExprFirst(new VariableLocal(12)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 784 /* NationDispBROKERCODE */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(12)), 
						  new ExprSecond(new VariableLocal(12)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */),
						    new VariableAttr(attr[4188]/* brokerCode */)}),
						  false)}))), 

				  new LocBind(0,
				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  new ExprFirst(new VariableLocal(13)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 778 /* NationDispMAGZINECODE */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(13)), 
						  new ExprSecond(new VariableLocal(13)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */),
						    new VariableAttr(attr[4180]/* magazineCode */)}),
						  false)}))), 

				  new LocBind(0,
 				  new ExprConcat( 
				  	new ExprList(new Expr[] { 
				        new ExprForall( 
						  ValueInt.New(1), 
						  new ExprFirst(new VariableLocal(14)),
						  new ExprZip(new Expr[] { 
						    new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 780 /* NationDispENTERPRISE */, 7, (Expr)ValueInt.valueInt1))}),
						  false),
				        new ExprForall( 
						  new ExprFirst(new VariableLocal(14)), 
						  ValueInt.valueInt0,
						  new ExprZip(new Expr[] { 
						    new VariableAttr(attr[4145]/* ShowDispName */)}),
						  false)})))},
				  
				  new ActionList(
				  	  new Expr[] {
					    new ActionAssign(			// knCtrl.size=
					      (AttrRef)attr[4136 /* knCtrlSize */],  
					      new ExprAddInt(
						    new ExprLength(new VariableLocal(0)), 
						    ValueInt.valueInt1), 
						false),  
						new ActionAssignColumn(
						 (AttrRef)attr[4145 /* ShowDispName */], 
						  new VariableLocal(0), 
						false),  
					    new ActionAssignColumn(
						 (AttrRef)attr[4148 /* nationCodeDisp */], 
						  new VariableLocal(1), 
						false),  
					    new ActionAssignColumn(
						 (AttrRef)attr[4151 /* idCtrl */], 
						  new VariableLocal(2), 
						false), 
						new ActionAssignColumn(
						 (AttrRef)attr[4153 /* knCtrl */], 
						  new VariableLocal(3), 
						false), 
						new ActionAssignColumn(
						 (AttrRef)attr[4155 /* knCtrlAlpha */], 
						  new VariableLocal(5), 
						false),
						new ActionAssignColumn(
						 (AttrRef)attr[4157 /* nationCode */], 
						  new VariableLocal(4), 
						false), 
						new ActionAssignColumn(
						 (AttrRef)attr[4157 /* nationCode */], 
						  new VariableLocal(6), 
						true), 
						new ActionAssignColumn(
						 (AttrRef)attr[4165 /* orgCode */], 
						  new VariableLocal(7), 
						false),
						new ActionAssignColumn(
						 (AttrRef)attr[4168 /* ownerCode */], 
						  new VariableLocal(8), 
						false),
						new ActionAssignColumn(
						 (AttrRef)attr[4171 /* operatorCode */], 
						  new VariableLocal(9), 
						false),
						new ActionAssignColumn(
						 (AttrRef)attr[4174 /* agentCode */], 
						  new VariableLocal(10), 
						false),
						new ActionAssignColumn(
						 (AttrRef)attr[4185 /* defaultBookingSubType */], 
						  new VariableLocal(11), 
						false),
						new ActionAssignColumn(
						 (AttrRef)attr[4188 /* brokerCode */], 
						  new VariableLocal(12), 
						false),
						new ActionAssignColumn(
						 (AttrRef)attr[4180 /* magazineCode */], 
						  new VariableLocal(13), 
						false),
						new ActionAssignColumn(
						 (AttrRef)attr[4183  /* enterprise */], 
						  new VariableLocal(14), 
						false), 
						new ActionAssign(
						 (AttrRef)attr[4215], 
						  ValueInt.New(0), 
						false)}))}));
		
		// This attribute gets no value expression.
		attr[4212 /*B1030-8-448*/].setExpr(ValueNothing.valueNothing);
		// The flag is true when the attr[4143] element at ctrli + 1 is false, or when the
		// nationCodeDisp element at that position is true. For example, with ctrli 0 it reads
		// element 1 of both; if the attr[4143] element is false, the result is true whatever
		// nationCodeDisp holds.
		attr[4213 /*B1030-8-453*/].setExpr(
			new ExprOrBool(
			new ExprNot(
			  new ExprSelect(
			    new ExprAddInt(new VariableAttr(attr[4139]), ValueInt.valueInt1),
			    new VariableAttr(attr[4143])
				) /* select*/ ),
			new ExprSelect(
			    new ExprAddInt(new VariableAttr(attr[4139]), ValueInt.valueInt1),
			    new VariableAttr(attr[4148 /* nationCodeDisp */]))
				) /* ExprOrBool*/);
				
		// The gate flag read by the HenterVerdier restriction starts at 0, so the restriction does
		// not fire until something sets it.
		attr[4215].setExpr(0);
		// Links attr[4215] to HenterVerdier (attr[4134]) through setObserver; attr[4134] is the
		// attribute that carries the restriction gated by this flag.
		attr[4215].setObserver((AttrRef)attr[4134]);

		// Derived value: the sum over attr[4202], shown with no decimals.
		attr[4217].setExpr(new ExprSum(new VariableAttr(attr[4202])));
		attr[4217].Decimals  = 0;
		// The sum is tied to eight selections, columns 731, 725, 724 and 730 from each of tables
		// 144 and 143, plus attr[4484], so a change in any of them is reported through this
		// attribute's observer list.
		attr[4217].setObserver(
			new AttrRef[] {
			new AttrRefWithSelection(144/*dscand*/, 731, 2, 7),
			new AttrRefWithSelection(144/*dscand*/, 725, 2, 7),
			new AttrRefWithSelection(144/*dscand*/, 724, 2, 7),
			new AttrRefWithSelection(144/*dscand*/, 730, 2, 7),
			new AttrRefWithSelection(143/*diskre_cpy*/, 731,2, 7),
			new AttrRefWithSelection(143/*diskre_cpy*/, 725, 2, 7),
			new AttrRefWithSelection(143/*diskre_cpy*/, 724, 2, 7),
			new AttrRefWithSelection(143/*diskre_cpy*/, 730, 2, 7),
			attr[4484 /*heleprosjektet*/]});
					
		// This attribute also gets no value expression.
		attr[4219/*B1030-8-454*/].setExpr(ValueNothing.valueNothing);
		// True when element 1 of the NationDisp ENTERPRISE column is not empty. The same column
		// feeds local 14 of the restriction above, which is assigned to enterprise.
		attr[4220].setExpr(
			new ExprNotEmpty(
				new ExprSelect(
			      ValueInt.valueInt1,
				  new VariableAttr((AttrRef)new AttrRefWithIndex(112/* NationDisp */, 780 /* NationDispENTERPRISE */, 7, (Expr)ValueInt.valueInt1))
			    )));
	}
}
