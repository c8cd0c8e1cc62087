/*
 * Defines a repeating row block with four control attributes (row count, minimum rows, maximum
 * rows, current row) and five per-row fields. The constructors create the child nodes with fixed
 * node numbers. buildRef runs afterwards and attaches expressions, decimals and observers to
 * attributes looked up by absolute index in formRoot.attr, including attributes outside this
 * block. The main formula, on attr[4028], classifies the entry of attr[3910] picked by the row
 * counter attr[4036] and either continues a run from the previous entry or restarts at a
 * per-category start value. reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/*Start of endless block for Node sid7_Endless20*/
public class Endless__BPRINPUT__sid7__Endless20: Endless {
	/// <summary>
	/// Single-name form: it delegates with a null names array and only then wraps the name in a
	/// one-element array, so the base and child constructors run while the names are still null.
	/// </summary>
	public  Endless__BPRINPUT__sid7__Endless20(Form formRoot, Section parent, String name, int nodeNo)
 : this(formRoot,parent, (String[])null,nodeNo) {
		this.name = new string[] {name};}

	/// <summary>
	/// The nine children are built in a fixed order, and buildRef and reEvalOneRow address the
	/// first four by position (0 row count, 1 minimum rows, 2 maximum rows, 3 current row).
	/// Reordering them would break the casts to Attr. Their node numbers 4023 to 4026 are the same
	/// indices buildRef uses in formRoot.attr.
	/// </summary>
	public  Endless__BPRINPUT__sid7__Endless20 (Form formRoot, Section parent, String[] names, int nodeNo)
	 : base (formRoot, parent, names, nodeNo) {
// first level child nodes
		subNode = new Section [] {
			new AttrRowCount(formRoot,this,"RowCount", (int)4023, Type.typeInt, (int)1),
			new Attr(formRoot,this, "MinRows", (int)4024, Type.typeInt, (int)1),
			new Attr(formRoot,this, "MaxRows", (int)4025, Type.typeInt, int.MaxValue),
			new Attr(formRoot,this, "CurrRow", (int)4026, Type.typeInt),
			new Field__StandardCurrency(formRoot,this, new String[]{"F199","kontonrPS_2",""}, (int)4027),
			new Field__StandardString(formRoot,this, new String[]{"F200","tekstPS_2",""}, (int)4029),
			new Field__StandardCurrency(formRoot,this, new String[]{"F201","detteAarPS_2",""}, (int)4031),
			new Field__StandardCurrency(formRoot,this, new String[]{"F202","sidsteAarPS_2",""}, (int)4033),
			new Field__StandardAmount(formRoot,this, Cache.c1.f61, (int)4035)};
	}

	/// <summary>
	/// Reads attributes by absolute index from the form-wide tables, including 3910, 4197 and 4222,
	/// which are not children of this block. So it can only run once every node of the form exists.
	/// </summary>
	public override void buildRef () {
		// Local alias used for all the index lookups below.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;

		initSubNodeHash();
		// The flag limits base.buildRef to one run per instance. The child calls, control flags,
		// expressions and observers below are applied again on every call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef ();}
		// Children resolve their own references before this block attaches expressions to their
		// attributes.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef ();}
// The Endless control variables are assigned the correct value (they should never have been defined with a different value)
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
// expressions are assigned to the attributes
		attr[4023].setExpr(1);
		// Each attribute of the block is tied to node 4022 of the form's node table. The cast
		// throws InvalidCastException if that entry is not an Endless.
		attr[4023].EndlessParent = (Endless)this.formRoot.node[4022];
		attr[4024].setExpr(1);
		attr[4024].EndlessParent = (Endless)this.formRoot.node[4022];
		// Same value as the constructor default for the maximum-rows attribute.
		attr[4025].setExpr(int.MaxValue);
		attr[4025].EndlessParent = (Endless)this.formRoot.node[4022];
		// Current row gets ValueNothing, unlike the other three control attributes, which get
		// numeric expressions.
		attr[4026].setExpr( ValueNothing.valueNothing);
		attr[4026].EndlessParent = (Endless)this.formRoot.node[4022];
		// If attr[3910] is empty the result is nothing. Otherwise the entry of attr[3910] at index
		// attr[4036] is compared in turn with string constants, and each category has its own
		// start value, Cache.c13.i6270 to i6278. If the entry at index attr[4036] minus one,
		// wrapped in ExprMakeDefined, is in the same category, the result is attr[4028] read with
		// the true flag plus one; otherwise it is the start value. Example: current s6024 after
		// s6024 gives that value plus one, while current s6024 after s6023 gives i6272. An entry
		// matching no constant yields ValueNothing.
		attr[4028].setExpr(
			new ExprIf(
				new ExprEmpty(
					new VariableAttr(
						 attr[3910])),
				 ValueNothing.valueNothing,
				new ExprIf(
					new ExprEqqString(
						new ExprSelect(
							new VariableAttr(
								 attr[4036],false),
							new VariableAttr(
								 attr[3910])),
						 Cache.c13.s6025),
					new ExprIf(
						new ExprEqqString(
							new ExprMakeDefined(
								new ExprSelect(
									new ExprSubInt(
										new VariableAttr(
											 attr[4036],false),
										 ValueInt.valueInt1),
									new VariableAttr(
										 attr[3910]))),
							 Cache.c13.s6025),
						new ExprAddDouble(
							new ExprMakeDefined(
								new VariableAttr(
									 attr[4028],true)),
							 ValueInt.valueInt1),
							 Cache.c13.i6270),
					new ExprIf(
						new ExprEqqString(
							new ExprSelect(
								new VariableAttr(
									 attr[4036],false),
								new VariableAttr(
									 attr[3910])),
							 Cache.c13.s6023),
						new ExprIf(
							new ExprEqqString(
								new ExprMakeDefined(
									new ExprSelect(
										new ExprSubInt(
											new VariableAttr(
												 attr[4036],false),
											 ValueInt.valueInt1),
										new VariableAttr(
											 attr[3910]))),
								 Cache.c13.s6023),
							new ExprAddDouble(
								new ExprMakeDefined(
									new VariableAttr(
										 attr[4028],true)),
								 ValueInt.valueInt1),
								 Cache.c13.i6271),
						new ExprIf(
							new ExprEqqString(
								new ExprSelect(
									new VariableAttr(
										 attr[4036],false),
									new VariableAttr(
										 attr[3910])),
								 Cache.c13.s6024),
							new ExprIf(
								new ExprEqqString(
									new ExprMakeDefined(
										new ExprSelect(
											new ExprSubInt(
												new VariableAttr(
													 attr[4036],false),
												 ValueInt.valueInt1),
											new VariableAttr(
												 attr[3910]))),
									 Cache.c13.s6024),
								new ExprAddDouble(
									new ExprMakeDefined(
										new VariableAttr(
											 attr[4028],true)),
									 ValueInt.valueInt1),
									 Cache.c13.i6272),
							new ExprIf(
								new ExprOrBool(
									new ExprEqqString(
										new ExprSelect(
											new VariableAttr(
												 attr[4036],false),
											new VariableAttr(
												 attr[3910])),
										 Cache.c13.s6027),
									new ExprOrBool(
										new ExprEqqString(
											new ExprSelect(
												new VariableAttr(
													 attr[4036],false),
												new VariableAttr(
													 attr[3910])),
											 Cache.c13.s6028),
										new ExprOrBool(
											new ExprEqqString(
												new ExprSelect(
													new VariableAttr(
														 attr[4036],false),
													new VariableAttr(
														 attr[3910])),
												 Cache.c13.s6078),
											new ExprOrBool(
												new ExprEqqString(
													new ExprSelect(
														new VariableAttr(
															 attr[4036],false),
														new VariableAttr(
															 attr[3910])),
													 Cache.c13.s6079),
												new ExprOrBool(
													new ExprEqqString(
														new ExprSelect(
															new VariableAttr(
																 attr[4036],false),
															new VariableAttr(
																 attr[3910])),
														 Cache.c13.s6030),
													new ExprOrBool(
														new ExprEqqString(
															new ExprSelect(
																new VariableAttr(
																	 attr[4036],false),
																new VariableAttr(
																	 attr[3910])),
															 Cache.c13.s6080),
														new ExprEqqString(
															new ExprSelect(
																new VariableAttr(
																	 attr[4036],false),
																new VariableAttr(
																	 attr[3910])),
															 Cache.c13.s6081))))))),
							new ExprIf(
								new ExprOrBool(
									new ExprEqqString(
										new ExprMakeDefined(
											new ExprSelect(
												new ExprSubInt(
													new VariableAttr(
														 attr[4036],false),
													 ValueInt.valueInt1),
												new VariableAttr(
													 attr[3910]))),
										 Cache.c13.s6027),
									new ExprOrBool(
										new ExprEqqString(
											new ExprMakeDefined(
												new ExprSelect(
													new ExprSubInt(
														new VariableAttr(
															 attr[4036],false),
														 ValueInt.valueInt1),
													new VariableAttr(
														 attr[3910]))),
											 Cache.c13.s6028),
										new ExprOrBool(
											new ExprEqqString(
												new ExprMakeDefined(
													new ExprSelect(
														new ExprSubInt(
															new VariableAttr(
																 attr[4036],false),
															 ValueInt.valueInt1),
														new VariableAttr(
															 attr[3910]))),
												 Cache.c13.s6078),
											new ExprOrBool(
												new ExprEqqString(
													new ExprMakeDefined(
														new ExprSelect(
															new ExprSubInt(
																new VariableAttr(
																	 attr[4036],false),
																 ValueInt.valueInt1),
															new VariableAttr(
																 attr[3910]))),
													 Cache.c13.s6079),
												new ExprOrBool(
													new ExprEqqString(
														new ExprMakeDefined(
															new ExprSelect(
																new ExprSubInt(
																	new VariableAttr(
																		 attr[4036],false),
																	 ValueInt.valueInt1),
																new VariableAttr(
																	 attr[3910]))),
														 Cache.c13.s6030),
													new ExprOrBool(
														new ExprEqqString(
															new ExprMakeDefined(
																new ExprSelect(
																	new ExprSubInt(
																		new VariableAttr(
																			 attr[4036],false),
																		 ValueInt.valueInt1),
																	new VariableAttr(
																		 attr[3910]))),
															 Cache.c13.s6080),
														new ExprEqqString(
															new ExprMakeDefined(
																new ExprSelect(
																	new ExprSubInt(
																		new VariableAttr(
																			 attr[4036],false),
																		 ValueInt.valueInt1),
																	new VariableAttr(
																		 attr[3910]))),
															 Cache.c13.s6081))))))),
								new ExprAddDouble(
									new ExprMakeDefined(
										new VariableAttr(
											 attr[4028],true)),
									 ValueInt.valueInt1),
									 Cache.c13.i6273),
							new ExprIf(
								new ExprEqqString(
									new ExprSelect(
										new VariableAttr(
											 attr[4036],false),
										new VariableAttr(
											 attr[3910])),
									 Cache.c13.s6020),
								new ExprIf(
									new ExprEqqString(
										new ExprMakeDefined(
											new ExprSelect(
												new ExprSubInt(
													new VariableAttr(
														 attr[4036],false),
													 ValueInt.valueInt1),
												new VariableAttr(
													 attr[3910]))),
										 Cache.c13.s6020),
									new ExprAddDouble(
										new ExprMakeDefined(
											new VariableAttr(
												 attr[4028],true)),
										 ValueInt.valueInt1),
										 Cache.c13.i6274),
								new ExprIf(
									new ExprEqqString(
										new ExprSelect(
											new VariableAttr(
												 attr[4036],false),
											new VariableAttr(
												 attr[3910])),
										 Cache.c13.s6084),
									new ExprIf(
										new ExprEqqString(
											new ExprMakeDefined(
												new ExprSelect(
													new ExprSubInt(
														new VariableAttr(
															 attr[4036],false),
														 ValueInt.valueInt1),
													new VariableAttr(
														 attr[3910]))),
											 Cache.c13.s6084),
										new ExprAddDouble(
											new ExprMakeDefined(
												new VariableAttr(
													 attr[4028],true)),
											 ValueInt.valueInt1),
											 Cache.c13.i6275),
									new ExprIf(
										new ExprEqqString(
											new ExprSelect(
												new VariableAttr(
													 attr[4036],false),
												new VariableAttr(
													 attr[3910])),
											 Cache.c13.s6086),
										new ExprIf(
											new ExprEqqString(
												new ExprMakeDefined(
													new ExprSelect(
														new ExprSubInt(
															new VariableAttr(
																 attr[4036],false),
															 ValueInt.valueInt1),
														new VariableAttr(
															 attr[3910]))),
												 Cache.c13.s6086),
											new ExprAddDouble(
												new ExprMakeDefined(
													new VariableAttr(
														 attr[4028],true)),
												 ValueInt.valueInt1),
												 Cache.c13.i6276),
										new ExprIf(
											new ExprEqqString(
												new ExprSelect(
													new VariableAttr(
														 attr[4036],false),
													new VariableAttr(
														 attr[3910])),
												 Cache.c13.s6029),
											new ExprIf(
												new ExprEqqString(
													new ExprMakeDefined(
														new ExprSelect(
															new ExprSubInt(
																new VariableAttr(
																	 attr[4036],false),
																 ValueInt.valueInt1),
															new VariableAttr(
																 attr[3910]))),
													 Cache.c13.s6029),
												new ExprAddDouble(
													new ExprMakeDefined(
														new VariableAttr(
															 attr[4028],true)),
													 ValueInt.valueInt1),
													 Cache.c13.i6277),
											new ExprIf(
												new ExprEqqString(
													new ExprSelect(
														new VariableAttr(
															 attr[4036],false),
														new VariableAttr(
															 attr[3910])),
													 Cache.c12.s5990),
												new ExprIf(
													new ExprEqqString(
														new ExprMakeDefined(
															new ExprSelect(
																new ExprSubInt(
																	new VariableAttr(
																		 attr[4036],false),
																	 ValueInt.valueInt1),
																new VariableAttr(
																	 attr[3910]))),
														 Cache.c12.s5990),
													new ExprAddDouble(
														new ExprMakeDefined(
															new VariableAttr(
																 attr[4028],true)),
														 ValueInt.valueInt1),
														 Cache.c13.i6278),
												 ValueNothing.valueNothing)))))))))));
		// In the expression above, the seven constants s6027, s6028, s6078, s6079, s6030, s6080
		// and s6081 form one category. Current s6027 after previous s6081 therefore continues the
		// run instead of restarting at i6273. The branch order matters only for which start value
		// wins, since each current entry can match one branch at most.
		attr[4028].EndlessParent = (Endless)this.formRoot.node[4022];
		// Shown without decimals; the result is either a start value or a previous result plus
		// one.
		attr[4028].Decimals = (int)0;
		((Attr)attr[4028]).setObserver(new AttrRef[] {
			new EndlessInfo(attr[4028],3)});
		// The text attribute has no formula.
		attr[4030].setExpr( ValueNothing.valueNothing);
		attr[4030].EndlessParent = (Endless)this.formRoot.node[4022];
		// No formula, so the value comes only from input.
		attr[4032].setExpr( ValueNothing.valueNothing);
		attr[4032].EndlessParent = (Endless)this.formRoot.node[4022];
		// Zero decimals; the next line registers attr[4197] as this attribute's observer, so a
		// change here notifies that attribute outside the block.
		attr[4032].Decimals = (int)0;
		((Attr)attr[4032]).setObserver(attr[4197]);
		// Same pattern as the previous attribute, with its own observer.
		attr[4034].setExpr( ValueNothing.valueNothing);
		attr[4034].EndlessParent = (Endless)this.formRoot.node[4022];
		// Zero decimals; the next line registers attr[4222] as observer.
		attr[4034].Decimals = (int)0;
		((Attr)attr[4034]).setObserver(attr[4222]);
		// Row counter: its own value read with the true flag, made defined, plus one. The
		// attr[4028] formula selects entries of attr[3910] with this value and with this value
		// minus one.
		attr[4036].setExpr(
			new ExprAddInt(
				new ExprMakeDefined(
					new VariableAttr(
						 attr[4036],true)),
				 ValueInt.valueInt1));
		// The observer list on the next line notifies this counter itself (code 3) and attr[4028]
		// (code 2), so the category count is re-evaluated whenever the counter changes. Dropping
		// the second entry would leave attr[4028] computed from a stale index.
		attr[4036].EndlessParent = (Endless)this.formRoot.node[4022];
		((Attr)attr[4036]).setObserver(new AttrRef[] {
			new EndlessInfo(attr[4036],3),
			new EndlessInfo(attr[4028],2)});}

	/// <summary>
	/// Wakes, with the given env, the observers registered on subNode[0], the row-count attribute;
	/// it relies on that attribute staying first in the child array.
	/// </summary>
	public void reEvalOneRow (Env env) {
		((Attr)subNode[0]).wakeObservers (env);}
}
// end of endless block
