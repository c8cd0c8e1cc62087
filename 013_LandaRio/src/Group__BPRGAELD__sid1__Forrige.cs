	/*
	 * Group node with one standard button whose Button event lowers integer attribute 101 by one.
	 * It binds attribute 63 to the test that attribute 101 is greater than zero.
	 */
	using LandaRio.Delf.Base;

	public class Group__BPRGAELD__sid1__Forrige: Group {
		public Group__BPRGAELD__sid1__Forrige() {
		}
		public Group__BPRGAELD__sid1__Forrige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
			this.name = new string[] { name };
		}
		public Group__BPRGAELD__sid1__Forrige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
			subNode=new Section[1];
			subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f155,61,0);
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
			// 101 at 1, a click stores 0, and the expression on attribute 63 then evaluates to
			// false.
			eventHandler=new EventHandler[] {
				new EventHandler(
					/* type */		"Button",
					/* qual */		null,
					/* trigger */	0,
					/* expr */		new Expr[] {
						new ActionAssign(
							(AttrRef)attr[101],
							new ExprSubInt(
								new VariableAttr((AttrRef)attr[101]),
								ValueInt.valueInt1),
							false)
					})
			};

			attr[62].setExpr(ValueNothing.valueNothing);
			attr[63].setExpr(new ExprGtInt(new VariableAttr((AttrRef)attr[101]),ValueInt.valueInt0));
		}
	}
