/*
 * Builds a group node whose only child is a standard button field, then links its references in
 * buildRef. The base and child references are linked first. Then a Button event handler calls
 * GotoPageReplace, with the second argument picked by attribut[9]. Last, expressions are set for
 * attribut[28] and attribut[29]. The constructors only fill subNode, so buildRef must run later,
 * once formRoot's attr and node arrays hold the form's attributes.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;
public class Group__BAFSTEMNINGRENTER__sid1__KnapSkiftPerson : Group {
		public Group__BAFSTEMNINGRENTER__sid1__KnapSkiftPerson() {   
		}
		public Group__BAFSTEMNINGRENTER__sid1__KnapSkiftPerson
		     (Form formRoot, Section parent, string name, int nodeNo) :
		this( formRoot, parent, new string[] {name}, nodeNo) { }
		public Group__BAFSTEMNINGRENTER__sid1__KnapSkiftPerson
		    (Form formRoot, Section parent, string[] names, int nodeNo) :
		    base( formRoot, parent, names, nodeNo) {
				this.subNode = 
				    new Section[]{
			       new Field__StandardButton(formRoot,this,Cache.c4.f1519,27,'a'),
				    };
		}
		
		public override void buildRef() {
		    Attr[] attribut = formRoot.attr;
		    Section[] node = formRoot.node;
				initSubNodeHash();
		    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeat call
		    // skips the base step but still rebuilds the children, the handler and the
		    // expressions.
		    if(!buildRef_hasBeenCalled) {
		        base.buildRef();
		    }
				for(int i = 0 ; i < subNode.Length; i++) {
				      subNode[i].buildRef();
				}
			eventHandler = new EventHandler[] {
				new EventHandler("Button",null,0,
		 			new Expr[] {
						new ExprIf(
							new ExprEqqInt(new VariableAttr(attribut[9]),ValueInt.valueInt1),
							new ActionList(new Expr[] {
								new ExprExtFun(
									"GotoPageReplace",
									Type.typeBool,
									new Expr[] {Cache.c4.s1520,ValueInt.valueInt2,ValueInt.valueInt1},
									Cache.c4.ta1521)
							})
							,
							new ActionList(new Expr[] {
								new ExprExtFun(
									"GotoPageReplace",
									Type.typeBool,
									new Expr[] {Cache.c4.s1520,ValueInt.valueInt1,ValueInt.valueInt1},
									Cache.c4.ta1521)
							})
						)
					}
				)
			};
			attribut[28].setExpr(ValueNothing.valueNothing);
			// attribut[29] is the negation of the attribute found through the indexed reference,
			// so it is true exactly when that value is false.
			attribut[29].setExpr(new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
		}
}
