/*
 * Builds a form group with three boolean attributes (66–68) and three radio-boolean fields (nodes
 * 69, 72, 74). Construction only creates the children. buildRef must run afterwards, because it
 * installs formulas, restrictions and observers by absolute index into formRoot's shared attr and
 * node tables. Each observer list names the attributes whose formulas read that attribute.
 */
using LandaRio.Delf.Base;

	        public class Group__BNO2S__sid1__NyetablertVirk : Group {
	        	public Group__BNO2S__sid1__NyetablertVirk() {}
	        	public Group__BNO2S__sid1__NyetablertVirk(Form formRoot,Section parent
				,string name
				,int nodeNo)
				: this(
				formRoot,parent
				,(string[])null
				,nodeNo)
				{
				// The chained constructor hands null names to the base, so the single name is
				// wrapped into an array only after base construction.
				this.name = new string[]{name};
				}
	        	public Group__BNO2S__sid1__NyetablertVirk(Form formRoot,Section parent
				,string[] names
				,int nodeNo)
				: base(
				formRoot,parent
				,names
				,nodeNo)
				{

				subNode = new Section[6];
				subNode[0] = new Attr(formRoot,this
				,"Yes",66,LandaRio.Delf.Base.Type.typeBool);
				subNode[1] = new Attr(formRoot,this
				,"No",67,LandaRio.Delf.Base.Type.typeBool);
				subNode[2] = new Attr(formRoot,this
				,"YesNo",68,LandaRio.Delf.Base.Type.typeBool);
				subNode[3] = new Field__RadioBoolean(formRoot,this
				,Cache.c1.f495
				,69,0);
				subNode[4] = new Field__RadioBoolean(formRoot,this
				,Cache.c1.f345
				,72);
				subNode[5] = new Field__RadioBoolean(formRoot,this
				,Cache.c1.f349
				,74);
				}

	        	public override void buildRef() {
        			Attr[] attr = formRoot.attr; 
        			Section[] node = formRoot.node; 

        			initSubNodeHash(); 
	        		// base.buildRef runs only on the first call, while the hash and children are
	        		// refreshed on every call.
	        		if(!buildRef_hasBeenCalled) {
	        			base.buildRef();
	        		}
				for(int i=0; i<subNode.Length; i++) {
	        			subNode[i].buildRef();
				}
			// Negated emptiness test over zipped triples from three indexed references (140, 179,
			// 181), filtered by first and (second or third); attribute 67 repeats it with 142 as
			// the first column.
			attr[66].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFirst(new VariableLocal(0))),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(68,140,1))
,new VariableAttr(new AttrRefWithIndex(68,179,1))
,new VariableAttr(new AttrRefWithIndex(68,181,1))}),false)
			))
			);
			attr[66].setObserver(new AttrRef[]{attr[73],attr[68]}
			);
			attr[67].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFirst(new VariableLocal(0))),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(68,142,1))
,new VariableAttr(new AttrRefWithIndex(68,179,1))
,new VariableAttr(new AttrRefWithIndex(68,181,1))}),false)
			))
			);
			attr[67].setObserver(new AttrRef[]{attr[75],attr[68]}
			);
			// 68 is true only when exactly one of 66 and 67 holds: 66=1 and 67=0 gives 1, while 1
			// and 1, or 0 and 0, give 0.
			attr[68].setExpr(new ExprNeqInt(new VariableAttr(attr[66]),new VariableAttr(attr[67]))
			);
			attr[68].setObserver(new AttrRef[]{attr[75],attr[73]}
			);
			attr[70].setExpr(ValueNothing.valueNothing
			);
			attr[70].setRestriction(new Restriction(new VariableAttr(attr[70]),new Expr[]{new ActionSend(node[69],"Set",new Expr[]{ValueInt.valueInt100})}));
			attr[71].setExpr(new VariableAttr(attr[73])
			);
			// Passes 66 through only while 68 holds, else 0, so 66=1 and 67=1 gives 73=0 and 75=0.
			attr[73].setExpr(new ExprIf(new VariableAttr(attr[68]),new VariableAttr(attr[66]),ValueInt.New(0)));
			attr[73].setRestriction(new Restriction(new VariableAttr(attr[73]),new Expr[]{new ActionSend(node[72],"Set",new Expr[]{Cache.c1.i346})}));
			attr[73].setObserver(new AttrRef[]{attr[212],attr[71]}
			);
			attr[75].setExpr(new ExprIf(new VariableAttr(attr[68]),new VariableAttr(attr[67]),ValueInt.New(0)));
			attr[75].setRestriction(new Restriction(new VariableAttr(attr[75]),new Expr[]{new ActionSend(node[74],"Set",new Expr[]{Cache.c1.i350})}));
			attr[75].setObserver(attr[212]);

	        	}

		}
