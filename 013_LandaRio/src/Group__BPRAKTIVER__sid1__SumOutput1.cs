/*
 * Sets up a form group with 19 currency sub-fields. After references are built, it gives each
 * sub-field's attribute a sum expression over another attribute of the form. The constructor
 * creates the sub-fields with fixed node numbers. buildRef then builds the group and its children
 * and binds formRoot.attr entries that sit one index above those node numbers. It reads subNode,
 * so an instance made with the names constructors must exist before buildRef runs. All indices
 * point into the form's shared attr table, so they must agree with that table's layout.
 */
using LandaRio.Delf.Base;

public class Group__BPRAKTIVER__sid1__SumOutput1 : Group
{
	
		 /// <summary>
		 /// Builds no sub-fields and does not call the base constructor with a form.
		 /// </summary>
		 public Group__BPRAKTIVER__sid1__SumOutput1() {}
		 /// <summary>
		 /// Passes null names down the chain, so the base and all sub-fields are built first. Only
		 /// then is the single name wrapped in a one-element array.
		 /// </summary>
		 public Group__BPRAKTIVER__sid1__SumOutput1(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null ,nodeNo)
		 {
				this.name = new string[]{name};
		 }
    
		 public Group__BPRAKTIVER__sid1__SumOutput1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		 {
				//Sub nodes
				 subNode = new Section[19];
				 // Each name array holds a field code, a label and an empty third entry. The
				 // trailing number is the node number, odd from 207 to 243 in steps of two, in
				 // subNode order.
				 subNode[0] = new Field__StandardCurrency(formRoot, this, new string[]{"F109", "SumPrivatforbrug_1", ""}, 207  );
				 subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F111", "SumPrivatforbrug_ExAar_1", ""}, 209  );
				 subNode[2] = new Field__StandardCurrency(formRoot, this, new string[]{"F37", "SumUltimo_1", ""}, 211  );
				 subNode[3] = new Field__StandardCurrency(formRoot, this, new string[]{"F38", "SumPrimo_1", ""}, 213  );
				 subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F39", "SumPrimo_ExAar_1", ""}, 215  );
				 subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F415", "SumPrivAfskr_1", ""}, 217  );
				 subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F416", "SumPrivAfskr_ExAar_1", ""}, 219  );
				 subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F417", "SumKapRegGevTab_1", ""}, 221  );
				 subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F418", "SumKapRegGevTab_ExAar_1", ""}, 223  );
				 subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F419", "SumKapRegAfskr_1", ""}, 225  );
				 subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F420", "SumKapRegAfskr_ExAar_1", ""}, 227  );
				 subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F421", "SumVaerdiReg_1", ""}, 229  );
				 subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F422", "SumVaerdiReg_ExAar_1", ""}, 231  );
				 subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F423", "SumUbeskattetIndkomst_1", ""}, 233  );
				 subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F424", "SumUbeskattetIndkomst_ExAar_1", ""}, 235  );
				 subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F425", "SumPerIndAvance_1", ""}, 237  );
				 subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F426", "SumPerIndAvance_ExAar_1", ""}, 239  );
				 subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F92", "SumKapReg_1", ""}, 241  );
				 subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F93", "SumKapReg_ExAar_1", ""}, 243  );
		 }



		
		 /// <summary>
		 /// Finishes wiring after construction. It prepares the sub-node lookup, runs the base step
		 /// only while the flag is unset, builds each sub-field's references, and then attaches the
		 /// sum expressions.
		 /// </summary>
		 public override void buildRef()
		 {
                LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
                LandaRio.Delf.Base.Section[] node = formRoot.node;
				initSubNodeHash();

				// Only the base step depends on this flag. The sub-field loop and the expression
				// assignments below run on every call.
				if (!buildRef_hasBeenCalled)
				{
						base.buildRef();
				}
				// Every sub-field gets its references built before any expression is attached.
				for (int i = 0; i < subNode.Length; i++)
				{
						subNode[i].buildRef();
				}
				 // Each target index is one above a sub-field's node number, in constructor order.
				 // For example, subNode[0] has node 207, so attr[208] gets a sum over attr[550]
				 // with Decimals set to 0. The next field, node 209, gives attr[210] over
				 // attr[552].
				 attr[208].setExpr(new ExprSum(new VariableAttr(attr[550]) ) );
				 attr[208].Decimals = 0;
				 attr[210].setExpr(new ExprSum(new VariableAttr(attr[552]) ) );
				 attr[210].Decimals = 0;
				 attr[212].setExpr(new ExprSum(new VariableAttr(attr[520]) ) );
				 attr[212].Decimals = 0;
				 attr[214].setExpr(new ExprSum(new VariableAttr(attr[522]) ) );
				 attr[214].Decimals = 0;
				 attr[216].setExpr(new ExprSum(new VariableAttr(attr[524]) ) );
				 attr[216].Decimals = 0;
				 attr[218].setExpr(new ExprSum(new VariableAttr(attr[562]) ) );
				 attr[218].Decimals = 0;
				 attr[220].setExpr(new ExprSum(new VariableAttr(attr[564]) ) );
				 attr[220].Decimals = 0;
				 attr[222].setExpr(new ExprSum(new VariableAttr(attr[566]) ) );
				 attr[222].Decimals = 0;
				 attr[224].setExpr(new ExprSum(new VariableAttr(attr[568]) ) );
				 attr[224].Decimals = 0;
				 attr[226].setExpr(new ExprSum(new VariableAttr(attr[570]) ) );
				 attr[226].Decimals = 0;
				 attr[228].setExpr(new ExprSum(new VariableAttr(attr[572]) ) );
				 attr[228].Decimals = 0;
				 attr[230].setExpr(new ExprSum(new VariableAttr(attr[574]) ) );
				 attr[230].Decimals = 0;
				 attr[232].setExpr(new ExprSum(new VariableAttr(attr[576]) ) );
				 attr[232].Decimals = 0;
				 attr[234].setExpr(new ExprSum(new VariableAttr(attr[578]) ) );
				 attr[234].Decimals = 0;
				 attr[236].setExpr(new ExprSum(new VariableAttr(attr[580]) ) );
				 attr[236].Decimals = 0;
				 attr[238].setExpr(new ExprSum(new VariableAttr(attr[582]) ) );
				 attr[238].Decimals = 0;
				 attr[240].setExpr(new ExprSum(new VariableAttr(attr[584]) ) );
				 attr[240].Decimals = 0;
				 // The last two sources, 546 and 548, fall outside the 550 to 584 range the others
				 // use. They pair with the SumKapReg fields placed last in subNode, nodes 241 and
				 // 243.
				 attr[242].setExpr(new ExprSum(new VariableAttr(attr[546]) ) );
				 attr[242].Decimals = 0;
				 attr[244].setExpr(new ExprSum(new VariableAttr(attr[548]) ) );
				 attr[244].Decimals = 0;
		 }

}
