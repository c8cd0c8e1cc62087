	/*
	 * Group node with one standard button whose Button event calls the external function
	 * GotoPageReplace. After building references it gives attribute 48 the nothing value.
	 */
	using LandaRio.Delf.Base;

	public class Group__BPRHENLAEGVSO__sid1__Edit: Group {
		public Group__BPRHENLAEGVSO__sid1__Edit() {
		}
		public Group__BPRHENLAEGVSO__sid1__Edit(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
			this.name = new string[] { name };
		}
		public Group__BPRHENLAEGVSO__sid1__Edit(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
			subNode=new Section[1];
			subNode[0]=new Field__StandardButton(formRoot,this,Cache.c2.f631,47);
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

			// The single action is an ExprExtFun typed as bool, with Cache.c7.s3397 and two
			// integer ones as arguments plus Cache.c4.ta1521. The array is recreated on every
			// buildRef call.
			eventHandler=new EventHandler[] {
				new EventHandler(
					/* type */		"Button",
					/* qual */		null,
					/* trigger */	0,
					/* expr */		new Expr[] {
						new ExprExtFun(
							"GotoPageReplace",
							Type.typeBool,
							new Expr[] { 
								Cache.c7.s3397,
								ValueInt.valueInt1,
								ValueInt.valueInt1 },
						Cache.c4.ta1521)
					})
			};

			attr[48].setExpr(ValueNothing.valueNothing);
		}
	}
