/*
 * Builds a group node holding one currency field, named F36 and TabDkNotA_1, at node 62. Its
 * buildRef links the base and the child references, then installs a Button handler that calls
 * GotoPage. It also makes attribut[63] a computed double: the sum of attribut[93] and
 * attribut[225], shown with no decimals.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;
public class Group__BAKTIEINDKOMST__sid1__Group1 : Group {
		public Group__BAKTIEINDKOMST__sid1__Group1() {   
		}
		public Group__BAKTIEINDKOMST__sid1__Group1
		     (Form formRoot, Section parent, string name, int nodeNo) :
		this( formRoot, parent, new string[] {name}, nodeNo) { }
		public Group__BAKTIEINDKOMST__sid1__Group1
		    (Form formRoot, Section parent, string[] names, int nodeNo) :
		    base( formRoot, parent, names, nodeNo) {
				this.subNode = 
				    new Section[]{
			       new Field__StandardCurrency(formRoot,this,new string[] {"F36","TabDkNotA_1",""},62),
				    };
		}
		
		public override void buildRef() {
		    Attr[] attribut = formRoot.attr;
		    Section[] node = formRoot.node;
				initSubNodeHash();
		    if(!buildRef_hasBeenCalled) {
		        base.buildRef();
		    }
				for(int i = 0 ; i < subNode.Length; i++) {
				      subNode[i].buildRef();
				}
			eventHandler = new EventHandler[] {
				new EventHandler("Button",null,0,
		 			new Expr[] {
						new ExprExtFun(
							"GotoPage",
							Type.typeBool,
							new Expr[] {Cache.c4.s1538,ValueInt.valueInt1,ValueInt.valueInt1},
							Cache.c1.ta30)
					}
				)
			};
			// The sum is computed as a double, so for example 1000 plus 250.5 gives 1250.5 before
			// the Decimals setting of 0 is applied.
			attribut[63].setExpr(
				new ExprAddDouble(
					new VariableAttr(attribut[93]),
					new VariableAttr(attribut[225])));
			attribut[63].Decimals = 0;
			// attribut[197] is registered as the observer of the computed sum.
			attribut[63].setObserver(attribut[197]);
		}
}
