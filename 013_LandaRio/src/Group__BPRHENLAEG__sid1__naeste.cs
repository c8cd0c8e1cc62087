	/*
	 * Group node with one standard button whose Button event raises integer attribute 87 by one.
	 * It binds attribute 58 to whether attribute 87 plus one is still below attribute 84.
	 */
	using LandaRio.Delf.Base;

	public class Group__BPRHENLAEG__sid1__naeste: Group {
		public Group__BPRHENLAEG__sid1__naeste() {
		}
		public Group__BPRHENLAEG__sid1__naeste(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
			this.name = new string[] { name };
		}
		public Group__BPRHENLAEG__sid1__naeste(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
			subNode=new Section[1];
			subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f354,56,0);
		}
		public override void buildRef() {
			Attr[]			attr		=formRoot.attr;
			Section[]		node		=formRoot.node;

			initSubNodeHash();

			if(!buildRef_hasBeenCalled) {
				base.buildRef();
			}

			for(int i=0;i<subNode.Length;i++) {
				subNode[i].buildRef();
			}

			// The handler array is replaced, not appended, on each buildRef call.
			eventHandler=new EventHandler[] {
				new EventHandler(
					/* type */		"Button",
					/* qual */		null,
					/* trigger */	0,
					/* expr */		new Expr[] {
						new ActionAssign(
							(AttrRef)attr[87],
							new ExprAddInt(
								new VariableAttr((AttrRef)attr[87]),
								ValueInt.valueInt1),
							false)
					})
			};

			attr[57].setExpr(ValueNothing.valueNothing);
			// Example: with attribute 84 at 5 and attribute 87 at 3, the test 4 < 5 holds. One
			// click sets 87 to 4, and the test 5 < 5 is false.
			attr[58].setExpr(new ExprLtInt(
				new ExprAddInt(new VariableAttr((AttrRef)attr[87]),ValueInt.valueInt1),
				new VariableAttr((AttrRef)attr[84])));
		}
	}
