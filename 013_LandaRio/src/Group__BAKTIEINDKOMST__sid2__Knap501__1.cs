/*
 * Builds a group node with no child fields, whose buildRef only links the base references and
 * installs one Button event handler. That handler calls GotoPageChangeCurrField with five
 * arguments: a cached string, two ones and two cached integers.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;
public class Group__BAKTIEINDKOMST__sid2__Knap501__1 : Group {
		public Group__BAKTIEINDKOMST__sid2__Knap501__1() {   
		}
		public Group__BAKTIEINDKOMST__sid2__Knap501__1
		     (Form formRoot, Section parent, string name, int nodeNo) :
		this( formRoot, parent, new string[] {name}, nodeNo) { }
		public Group__BAKTIEINDKOMST__sid2__Knap501__1
		    (Form formRoot, Section parent, string[] names, int nodeNo) :
		    base( formRoot, parent, names, nodeNo) {
				this.subNode = 
				    new Section[]{
				    };
		}
		
		public override void buildRef() {
		    Attr[] attribut = formRoot.attr;
		    Section[] node = formRoot.node;
				initSubNodeHash();
		    if(!buildRef_hasBeenCalled) {
		        base.buildRef();
		    }
				// subNode is empty, so this loop does nothing; it keeps buildRef the same shape as
				// the other groups.
				for(int i = 0 ; i < subNode.Length; i++) {
				      subNode[i].buildRef();
				}
			eventHandler = new EventHandler[] {
				new EventHandler("Button",null,0,
		 			new Expr[] {
						new ExprExtFun(
							"GotoPageChangeCurrField",
							Type.typeBool,
							new Expr[] {Cache.c1.s67,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c4.i1541,Cache.c4.i1542},
							Cache.c1.ta70)
					}
				)
			};
		}
}
