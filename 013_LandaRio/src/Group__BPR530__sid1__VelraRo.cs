	
	/// <summary>
	/// Wires a form group with an Endless1 section and a standard button. Its Button handler
	/// replaces attribute 17 with the result of BKConnectToAccountRowManager applied to 17's
	/// current value. buildRef builds the base once, then the children, then installs the handler
	/// and sets 98.
	/// </summary>
	public class Group__BPR530__sid1__VelraRo : LandaRio.Delf.Base.Group {
		
		public Group__BPR530__sid1__VelraRo () {
		}
		
		public Group__BPR530__sid1__VelraRo (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		  : this (formRoot, parent, (string[])null, nodeNo)
		{
			this.name = new string[] { name };
		}
		
		public Group__BPR530__sid1__VelraRo (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		  : base (formRoot, parent, names, nodeNo)
		{
			subNode = new LandaRio.Delf.Base.Section[]{
				new Endless__BPR530__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90),
				new Field__StandardButton(formRoot, this, Cache.c1.f148, 97)
			};
		}
		
		/// <summary>
		/// base.buildRef runs only on the first call, but the handler array is rebuilt and replaced
		/// on every call.
		/// </summary>
		public override void buildRef () {
			LandaRio.Delf.Base.Attr[] attrs_       = formRoot.attr;
			LandaRio.Delf.Base.Section[] nodes_    = formRoot.node;
			
			initSubNodeHash();
			
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();
			eventHandler = new LandaRio.Delf.Base.EventHandler[]{
				new LandaRio.Delf.Base.EventHandler(
				  "Button",
				  null,
				  0,
				  new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attrs_[17], new LandaRio.Delf.Base.ExprExtFun(
					  "BKConnectToAccountRowManager",
					  Cache.c1.t110,
					  new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attrs_[17])
					  },
					  Cache.c3.ta1038
					), false)
				  }
				)
			};
			// Attribute 98 starts with no value.
			attrs_[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		}
	}
