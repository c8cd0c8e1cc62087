/*
 * Defines a repeating row section with eight sub-nodes: four row-control attributes (751 to 754)
 * and four fields at nodes 755, 760, 763 and 766. The constructors only create these sub-nodes.
 * buildRef must run afterwards, because it looks up attributes by number in the form's shared attr
 * table. For each attribute it sets a default expression and node 750 as the parent section, and
 * for several it also adds a restriction or an observer. reEvalOneRow then sends a change out from
 * the RowCount attribute.
 */
using LandaRio.Delf.Base;
    public class Endless__BFNODK13__sid1__Saldo5__Endless6 : Endless {
     /// <summary>
     /// This overload passes null names to the array overload and sets name to a one-element array
     /// only after that constructor has run.
     /// </summary>
     public Endless__BFNODK13__sid1__Saldo5__Endless6(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }
     public Endless__BFNODK13__sid1__Saldo5__Endless6(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        	// The control attributes must stay in slots 0 to 3, because buildRef casts those slots
        	// to Attr. RowCount and MinRows start at 1 and MaxRows at int.MaxValue.
        	subNode = new Section[8];subNode[0] = new AttrRowCount(formRoot,this, "RowCount", 751, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot,this, "MinRows", 752, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot,this, "MaxRows", 753, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot,this, "CurrRow", 754, Type.typeInt);
	subNode[4] = new Field__EngStandardString(formRoot,this, new string[] {"F88", "tekst", ""},755, 0 );subNode[5] = new Field__StandardCurrency(formRoot,this, new string[] {"F89", "ThisYear", ""},760, 0 );subNode[6] = new Field__StandardCurrency(formRoot,this, new string[] {"F90", "PrevYear", ""},763, 0 );subNode[7] = new Field__StandardAmount(formRoot,this, new string[] {"F91", "LineNumber", ""},766 );}
        public override void buildRef() {

         		  // Every number below is an index into these form-wide tables.
         		  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
         initSubNodeHash();

         // The flag stops base.buildRef from running twice. The sub-node wiring below still runs
         // on every call.
         if (!buildRef_hasBeenCalled) {
          base.buildRef();
       
         }

         for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef(); }
         						((Attr) subNode[0]).EndlessCtrl = true;
				((Attr) subNode[1]).EndlessCtrl = true;
				((Attr) subNode[2]).EndlessCtrl = true;
				((Attr) subNode[3]).EndlessCtrl = true;
				
						// These control defaults match the constructor values. CurrRow starts as
						// ValueNothing.
						attr[751].setExpr(1);
						attr[751].EndlessParent = (Endless) formRoot.node[750];
				attr[752].setExpr(1);
						attr[752].EndlessParent = (Endless) formRoot.node[750];
				attr[753].setExpr(int.MaxValue);
						attr[753].EndlessParent = (Endless) formRoot.node[750];
				attr[754].setExpr(ValueNothing.valueNothing);
						attr[754].EndlessParent = (Endless) formRoot.node[750];
				
						// Attribute 756 shows 759 when the value at AttrRefWithIndex(2, 41, 7, 1)
						// is true, and 758 otherwise.
						attr[756].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ), new VariableAttr(attr[759]), new VariableAttr(attr[758])));
						attr[756].EndlessParent = (Endless) formRoot.node[750];
									// When IsEvalOn holds and 756 is locked, the action copies
									// 756's value into 759 or 758, using the same test as the
									// expression, and then assigns 0 to 756. The copy must come
									// first, or 0 would be stored instead.
									attr[756].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, ValueInt.New(1), Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[756]))), new ActionList(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ), new ActionList(new ActionAssign(attr[759], new VariableAttr(attr[756]))), new ActionList(new ActionAssign(attr[758], new VariableAttr(attr[756])))), new ActionAssign(attr[756], ValueInt.New(0),true))));
				
						attr[757].setExpr(1);
						attr[757].EndlessParent = (Endless) formRoot.node[750];
				attr[758].setExpr(ValueNothing.valueNothing);
						attr[758].EndlessParent = (Endless) formRoot.node[750];
			// Both stores, 758 and 759, notify an EndlessInfo built on 756, so a change to either
			// reaches 756.
			attr[758].setObserver(new EndlessInfo(attr[756],2) );
				attr[759].setExpr(ValueNothing.valueNothing);
						attr[759].EndlessParent = (Endless) formRoot.node[750];
			attr[759].setObserver(new EndlessInfo(attr[756],2) );
				
						attr[761].setExpr(ValueNothing.valueNothing);
						attr[761].EndlessParent = (Endless) formRoot.node[750];
								attr[761].Decimals = 0;
					// Values of 761 and 764 are kept with zero decimals and are observed by
					// attributes 1789 and 1791.
					attr[761].setObserver(attr[1789] );
				attr[762].setExpr(1);
						attr[762].EndlessParent = (Endless) formRoot.node[750];
				
						attr[764].setExpr(ValueNothing.valueNothing);
						attr[764].EndlessParent = (Endless) formRoot.node[750];
								attr[764].Decimals = 0;
					attr[764].setObserver(attr[1791] );
				attr[765].setExpr(1);
						attr[765].EndlessParent = (Endless) formRoot.node[750];
				
						// If ExprAnythingIn finds a value in 767 (read with the true flag), the
						// result is that value plus 1; otherwise it is 1. For example, 4 gives 5
						// and an empty value gives 1. The attribute also registers an EndlessInfo
						// on itself.
						attr[767].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[767],true)), new ExprAddInt(new VariableAttr(attr[767],true),ValueInt.valueInt1), ValueInt.valueInt1 ));
						attr[767].EndlessParent = (Endless) formRoot.node[750];
			attr[767].setObserver(new EndlessInfo(attr[767],3) );}
		/// <summary>
		/// Wakes every observer of the RowCount attribute with the given Env.
		/// </summary>
		public void reEvalOneRow(Env env) {
		 ((Attr)subNode[0]).wakeObservers(env);
		 
		}
	}
