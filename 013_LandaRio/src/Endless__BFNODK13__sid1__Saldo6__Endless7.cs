/*
 * Defines a repeating row section with eight sub-nodes: four row-control attributes (778 to 781)
 * and four fields at nodes 782, 787, 790 and 793. The constructors only build these sub-nodes.
 * buildRef must follow, because it reads attributes by number from the form's shared attr table.
 * For each attribute it sets a default expression and node 777 as the parent section, and for
 * several it adds a restriction or an observer. reEvalOneRow later sends a change out from
 * RowCount.
 */
using LandaRio.Delf.Base;
    public class Endless__BFNODK13__sid1__Saldo6__Endless7 : Endless {
     /// <summary>
     /// Names reach base as null; the single name is wrapped into an array afterwards.
     /// </summary>
     public Endless__BFNODK13__sid1__Saldo6__Endless7(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }
     public Endless__BFNODK13__sid1__Saldo6__Endless7(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        	// buildRef casts slots 0 to 3 to Attr, so the control attributes must keep these
        	// positions. RowCount and MinRows start at 1 and MaxRows at int.MaxValue.
        	subNode = new Section[8];subNode[0] = new AttrRowCount(formRoot,this, "RowCount", 778, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot,this, "MinRows", 779, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot,this, "MaxRows", 780, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot,this, "CurrRow", 781, Type.typeInt);
	subNode[4] = new Field__EngStandardString(formRoot,this, new string[] {"F92", "tekst", ""},782, 0 );subNode[5] = new Field__StandardCurrency(formRoot,this, new string[] {"F93", "ThisYear", ""},787, 0 );subNode[6] = new Field__StandardCurrency(formRoot,this, new string[] {"F94", "PrevYear", ""},790, 0 );subNode[7] = new Field__StandardAmount(formRoot,this, new string[] {"F95", "LineNumber", ""},793 );}
        public override void buildRef() {

         		  // All the numbers below are indexes into these tables.
         		  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
         initSubNodeHash();

         // This check runs base.buildRef only once. Sub-node wiring repeats on every call.
         if (!buildRef_hasBeenCalled) {
          base.buildRef();
       
         }

         for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef(); }
         						((Attr) subNode[0]).EndlessCtrl = true;
				((Attr) subNode[1]).EndlessCtrl = true;
				((Attr) subNode[2]).EndlessCtrl = true;
				((Attr) subNode[3]).EndlessCtrl = true;
				
						// These defaults repeat the constructor values. CurrRow is ValueNothing.
						attr[778].setExpr(1);
						attr[778].EndlessParent = (Endless) formRoot.node[777];
				attr[779].setExpr(1);
						attr[779].EndlessParent = (Endless) formRoot.node[777];
				attr[780].setExpr(int.MaxValue);
						attr[780].EndlessParent = (Endless) formRoot.node[777];
				attr[781].setExpr(ValueNothing.valueNothing);
						attr[781].EndlessParent = (Endless) formRoot.node[777];
				
						// Attribute 783 reads 786 when AttrRefWithIndex(2, 41, 7, 1) is true, and
						// 785 otherwise.
						attr[783].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ), new VariableAttr(attr[786]), new VariableAttr(attr[785])));
						attr[783].EndlessParent = (Endless) formRoot.node[777];
									// When IsEvalOn holds and 783 is locked, the action moves
									// 783's value into 786 or 785, chosen by the same test, and
									// then assigns 0 to 783. Reversing these two steps would store
									// 0 in place of the value.
									attr[783].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, ValueInt.New(1), Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[783]))), new ActionList(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) ), new ActionList(new ActionAssign(attr[786], new VariableAttr(attr[783]))), new ActionList(new ActionAssign(attr[785], new VariableAttr(attr[783])))), new ActionAssign(attr[783], ValueInt.New(0),true))));
				
						attr[784].setExpr(1);
						attr[784].EndlessParent = (Endless) formRoot.node[777];
				attr[785].setExpr(ValueNothing.valueNothing);
						attr[785].EndlessParent = (Endless) formRoot.node[777];
			// The stores 785 and 786 both notify an EndlessInfo on 783, so edits to either reach
			// it.
			attr[785].setObserver(new EndlessInfo(attr[783],2) );
				attr[786].setExpr(ValueNothing.valueNothing);
						attr[786].EndlessParent = (Endless) formRoot.node[777];
			attr[786].setObserver(new EndlessInfo(attr[783],2) );
				
						attr[788].setExpr(ValueNothing.valueNothing);
						attr[788].EndlessParent = (Endless) formRoot.node[777];
								attr[788].Decimals = 0;
					// Values of 788 and 791 are kept with zero decimals and are observed by
					// attributes 1803 and 1805.
					attr[788].setObserver(attr[1803] );
				attr[789].setExpr(1);
						attr[789].EndlessParent = (Endless) formRoot.node[777];
				
						attr[791].setExpr(ValueNothing.valueNothing);
						attr[791].EndlessParent = (Endless) formRoot.node[777];
								attr[791].Decimals = 0;
					attr[791].setObserver(attr[1805] );
				attr[792].setExpr(1);
						attr[792].EndlessParent = (Endless) formRoot.node[777];
				
						// If ExprAnythingIn finds a value in 794 (read with the true flag), the
						// result is that value plus 1; otherwise it is 1. For example, 7 gives 8
						// and an empty value gives 1. An EndlessInfo on 794 itself observes it.
						attr[794].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[794],true)), new ExprAddInt(new VariableAttr(attr[794],true),ValueInt.valueInt1), ValueInt.valueInt1 ));
						attr[794].EndlessParent = (Endless) formRoot.node[777];
			attr[794].setObserver(new EndlessInfo(attr[794],3) );}
		/// <summary>
		/// Wakes the RowCount attribute's observers using the supplied Env.
		/// </summary>
		public void reEvalOneRow(Env env) {
		 ((Attr)subNode[0]).wakeObservers(env);
		 
		}
	}
