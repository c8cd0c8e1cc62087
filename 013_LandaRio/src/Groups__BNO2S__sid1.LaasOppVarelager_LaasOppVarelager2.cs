/*
 * Defines two near-identical form groups, each holding four standard-currency fields whose
 * attributes become sums of indexed references. buildRef wires the shared formRoot tables. It
 * installs a one-parameter "Set" event handler, then a sum formula, zero decimals and an observer
 * list on each field attribute. The groups differ only in indexes, cached comparison constants and
 * the attribute the handler clears (1183 versus 779).
 */
using LandaRio.Delf.Base;

	        public class Group__BNO2S__sid1__LaasOppVarelager : Group {
	        	public Group__BNO2S__sid1__LaasOppVarelager() {}
	        	public Group__BNO2S__sid1__LaasOppVarelager(Form formRoot,Section parent
				,string name
				,int nodeNo)
				: this(
				formRoot,parent
				,(string[])null
				,nodeNo)
				{
				this.name = new string[]{name};
				}
	        	public Group__BNO2S__sid1__LaasOppVarelager(Form formRoot,Section parent
				,string[] names
				,int nodeNo)
				: base(
				formRoot,parent
				,names
				,nodeNo)
				{

				// Node numbers step by two, and the attributes configured below sit at the odd
				// indexes in between, 49 to 55.
				subNode = new Section[4];
				subNode[0] = new Field__StandardCurrency(formRoot,this
				,new string[]{"F84","","286"}
				,48);
				subNode[1] = new Field__StandardCurrency(formRoot,this
				,new string[]{"F85","","285"}
				,50);
				subNode[2] = new Field__StandardCurrency(formRoot,this
				,new string[]{"F86","","284"}
				,52);
				subNode[3] = new Field__StandardCurrency(formRoot,this
				,new string[]{"F87","","283"}
				,54);
				}

	        	public override void buildRef() {
        			Attr[] attr = formRoot.attr; 
        			Section[] node = formRoot.node; 

        			initSubNodeHash(); 
	        		// Guarded so base.buildRef runs once even if buildRef is called again, while
	        		// the subnode hash and children are rebuilt every time.
	        		if(!buildRef_hasBeenCalled) {
	        			base.buildRef();
	        		}
				for(int i=0; i<subNode.Length; i++) {
	        			subNode[i].buildRef();
				}
	                // Set takes one int. If IsEvalOn(1) is false, the cached action list ea12
	                // runs. If it is true, a value equal to any of the four cached constants
	                // assigns 0 to attr[1183], and any other value falls back to ea12. For
	                // example, a value matching Cache.c4.i1590 clears 1183.
	                eventHandler = new EventHandler[] { new EventHandler("Set",new Type[]{LandaRio.Delf.Base.Type.typeInt}
,1,new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10)
,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i356),new ExprOrBool(new ExprEqqInt(new VariableLocal(0),Cache.c4.i1590),new ExprOrBool(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2688),new ExprEqqInt(new VariableLocal(0),Cache.c1.i105)))),new ActionList(new Expr[]{new ActionAssign(attr[1183],ValueInt.New(0),true)})	,new ActionList(Cache.c1.ea12))	,new ActionList(Cache.c1.ea12))})}
	;
			// Sums the values behind indexed reference (68,119,1); attributes 51, 53 and 55 repeat
			// this with 121, 123 and 125.
			attr[49].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,119,1)))
			);
			attr[49].Decimals = 0;
			// Attributes 49 and 51 notify both 333 and 166, while 53 and 55 notify only 333.
			attr[49].setObserver(new AttrRef[]{attr[333],attr[166]}
			);
			attr[51].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,121,1)))
			);
			attr[51].Decimals = 0;
			attr[51].setObserver(new AttrRef[]{attr[333],attr[166]}
			);
			attr[53].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,123,1)))
			);
			attr[53].Decimals = 0;
			attr[53].setObserver(attr[333]);

			attr[55].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,125,1)))
			);
			attr[55].Decimals = 0;
			attr[55].setObserver(attr[333]);

	        	}

		}


	        public class Group__BNO2S__sid1__LaasOppVarelager2 : Group {
	        	public Group__BNO2S__sid1__LaasOppVarelager2() {}
	        	public Group__BNO2S__sid1__LaasOppVarelager2(Form formRoot,Section parent
				,string name
				,int nodeNo)
				: this(
				formRoot,parent
				,(string[])null
				,nodeNo)
				{
				this.name = new string[]{name};
				}
	        	public Group__BNO2S__sid1__LaasOppVarelager2(Form formRoot,Section parent
				,string[] names
				,int nodeNo)
				: base(
				formRoot,parent
				,names
				,nodeNo)
				{

				// Same layout as the first group, shifted to nodes 57 to 63 with attributes 58 to
				// 64 in between.
				subNode = new Section[4];
				subNode[0] = new Field__StandardCurrency(formRoot,this
				,new string[]{"F89","","6933"}
				,57);
				subNode[1] = new Field__StandardCurrency(formRoot,this
				,new string[]{"F90","","6931"}
				,59);
				subNode[2] = new Field__StandardCurrency(formRoot,this
				,new string[]{"F91","","6929"}
				,61);
				subNode[3] = new Field__StandardCurrency(formRoot,this
				,new string[]{"F92","","6927"}
				,63);
				}

	        	public override void buildRef() {
        			Attr[] attr = formRoot.attr; 
        			Section[] node = formRoot.node; 

        			initSubNodeHash(); 
	        		if(!buildRef_hasBeenCalled) {
	        			base.buildRef();
	        		}
				for(int i=0; i<subNode.Length; i++) {
	        			subNode[i].buildRef();
				}
	                // Same rule as the first group's handler, matched against a different set of
	                // four cached constants and clearing attr[779] instead.
	                eventHandler = new EventHandler[] { new EventHandler("Set",new Type[]{LandaRio.Delf.Base.Type.typeInt}
,1,new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10)
,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i807),new ExprOrBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i159),new ExprOrBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i363),new ExprEqqInt(new VariableLocal(0),Cache.c6.i2905)))),new ActionList(new Expr[]{new ActionAssign(attr[779],ValueInt.New(0),true)})	,new ActionList(Cache.c1.ea12))	,new ActionList(Cache.c1.ea12))})}
	;
			// Sums reference (68,128,1); attributes 60, 62 and 64 use 130, 132 and 134.
			attr[58].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,128,1)))
			);
			attr[58].Decimals = 0;
			// Attributes 58 and 60 notify 335 and 168, while 62 and 64 notify only 335.
			attr[58].setObserver(new AttrRef[]{attr[335],attr[168]}
			);
			attr[60].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,130,1)))
			);
			attr[60].Decimals = 0;
			attr[60].setObserver(new AttrRef[]{attr[335],attr[168]}
			);
			attr[62].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,132,1)))
			);
			attr[62].Decimals = 0;
			attr[62].setObserver(attr[335]);

			attr[64].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,134,1)))
			);
			attr[64].Decimals = 0;
			attr[64].setObserver(attr[335]);

	        	}

		}
