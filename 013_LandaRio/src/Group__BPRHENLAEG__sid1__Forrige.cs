	/*
	 * Group node with one standard button whose Button event lowers integer attribute 87 by one.
	 * It binds attribute 53 to the test that attribute 87 is greater than zero.
	 */
	using LandaRio.Delf.Base;

	public class Group__BPRHENLAEG__sid1__Forrige: Group {
		public Group__BPRHENLAEG__sid1__Forrige() {
		}
		public Group__BPRHENLAEG__sid1__Forrige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
			this.name = new string[] { name };
		}
		public Group__BPRHENLAEG__sid1__Forrige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
			subNode=new Section[1];
			subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f214,51,0);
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

			// The handler array is replaced, not appended, on each buildRef call. With attribute
			// 87 at 1, a click stores 0, and the expression on attribute 53 then evaluates to
			// false.
			eventHandler=new EventHandler[] {
				new EventHandler(
					/* type */		"Button",
					/* qual */		null,
					/* trigger */	0,
					/* expr */		new Expr[] {
						new ActionAssign(
							(AttrRef)attr[87],
							new ExprSubInt(
								new VariableAttr((AttrRef)attr[87]),
								ValueInt.valueInt1),
							false)
					})
			};

			attr[52].setExpr(ValueNothing.valueNothing);
			attr[53].setExpr(new ExprGtInt(new VariableAttr((AttrRef)attr[87]),ValueInt.valueInt0));
		}
	}
