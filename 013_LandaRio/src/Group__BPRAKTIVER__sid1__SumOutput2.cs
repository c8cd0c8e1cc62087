/*
 * Sets up a second group of 19 currency sub-fields. Its layout matches the first, but it uses its
 * own node numbers, 246 to 282, and its own source attributes. The constructor fixes the
 * sub-fields and their node numbers. buildRef then builds the base, the children and one sum
 * expression per child, written into formRoot.attr one index above each node number. Because
 * buildRef loops over subNode, it relies on one of the name-taking constructors having filled that
 * array.
 */
using LandaRio.Delf.Base;

public class Group__BPRAKTIVER__sid1__SumOutput2 : Group
{
	
		 /// <summary>
		 /// Leaves subNode unassigned, since no sub-fields are made here.
		 /// </summary>
		 public Group__BPRAKTIVER__sid1__SumOutput2() {}
		 /// <summary>
		 /// The chained constructor runs first with null names and builds every sub-field. This
		 /// body then replaces the name with a one-element array.
		 /// </summary>
		 public Group__BPRAKTIVER__sid1__SumOutput2(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null ,nodeNo)
		 {
				this.name = new string[]{name};
		 }
    
		 public Group__BPRAKTIVER__sid1__SumOutput2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		 {
				//Sub nodes
				 subNode = new Section[19];
				 // The node numbers run odd from 246 to 282 in steps of two. This order differs
				 // from the first group's: the Ultimo and Primo fields sit at indices 14 to 16
				 // rather than 2 to 4.
				 subNode[0] = new Field__StandardCurrency(formRoot, this, new string[]{"F112", "SumPrivatforbrug_2", ""}, 246  );
				 subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F113", "SumPrivatforbrug_ExAar_2", ""}, 248  );
				 subNode[2] = new Field__StandardCurrency(formRoot, this, new string[]{"F429", "SumPrivAfskr_2", ""}, 250  );
				 subNode[3] = new Field__StandardCurrency(formRoot, this, new string[]{"F430", "SumPrivAfskr_ExAar_2", ""}, 252  );
				 subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F431", "SumKapRegGevTab_2", ""}, 254  );
				 subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F432", "SumKapRegGevTab_ExAar_2", ""}, 256  );
				 subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F433", "SumKapRegAfskr_2", ""}, 258  );
				 subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F434", "SumKapRegAfskr_ExAar_2", ""}, 260  );
				 subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F435", "SumVaerdiReg_2", ""}, 262  );
				 subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F436", "SumVaerdiReg_ExAar_2", ""}, 264  );
				 subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F437", "SumUbeskattetIndkomst_2", ""}, 266  );
				 subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F438", "SumUbeskattetIndkomst_ExAar_2", ""}, 268  );
				 subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F439", "SumPerIndAvance_2", ""}, 270  );
				 subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F440", "SumPerIndAvance_ExAar_2", ""}, 272  );
				 subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F56", "SumUltimo_2", ""}, 274  );
				 subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F57", "SumPrimo_2", ""}, 276  );
				 subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F60", "SumPrimo_ExAar_2", ""}, 278  );
				 subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F94", "SumKapReg_2", ""}, 280  );
				 subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F95", "SumKapReg_ExAar_2", ""}, 282  );
		 }



		
		 /// <summary>
		 /// Follows the same sequence as the first group: sub-node lookup, a one-time base step,
		 /// each child's references, then expression binding.
		 /// </summary>
		 public override void buildRef()
		 {
                LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
                LandaRio.Delf.Base.Section[] node = formRoot.node;
				initSubNodeHash();

				if (!buildRef_hasBeenCalled)
				{
						base.buildRef();
				}
				// Children are built before the expressions so every sub-field has its references
				// in place first.
				for (int i = 0; i < subNode.Length; i++)
				{
						subNode[i].buildRef();
				}
				 // Target indices again run one above each node number. For example, subNode[0]
				 // has node 246, so attr[247] gets a sum over attr[631] with Decimals set to 0.
				 attr[247].setExpr(new ExprSum(new VariableAttr(attr[631]) ) );
				 attr[247].Decimals = 0;
				 attr[249].setExpr(new ExprSum(new VariableAttr(attr[633]) ) );
				 attr[249].Decimals = 0;
				 attr[251].setExpr(new ExprSum(new VariableAttr(attr[643]) ) );
				 attr[251].Decimals = 0;
				 attr[253].setExpr(new ExprSum(new VariableAttr(attr[645]) ) );
				 attr[253].Decimals = 0;
				 attr[255].setExpr(new ExprSum(new VariableAttr(attr[647]) ) );
				 attr[255].Decimals = 0;
				 attr[257].setExpr(new ExprSum(new VariableAttr(attr[649]) ) );
				 attr[257].Decimals = 0;
				 attr[259].setExpr(new ExprSum(new VariableAttr(attr[651]) ) );
				 attr[259].Decimals = 0;
				 attr[261].setExpr(new ExprSum(new VariableAttr(attr[653]) ) );
				 attr[261].Decimals = 0;
				 attr[263].setExpr(new ExprSum(new VariableAttr(attr[655]) ) );
				 attr[263].Decimals = 0;
				 attr[265].setExpr(new ExprSum(new VariableAttr(attr[657]) ) );
				 attr[265].Decimals = 0;
				 attr[267].setExpr(new ExprSum(new VariableAttr(attr[659]) ) );
				 attr[267].Decimals = 0;
				 attr[269].setExpr(new ExprSum(new VariableAttr(attr[661]) ) );
				 attr[269].Decimals = 0;
				 attr[271].setExpr(new ExprSum(new VariableAttr(attr[663]) ) );
				 attr[271].Decimals = 0;
				 attr[273].setExpr(new ExprSum(new VariableAttr(attr[665]) ) );
				 attr[273].Decimals = 0;
				 // The sources jump here from the 631 to 665 range down to 601 to 605. That
				 // matches subNode[14] to [16], where node 274 gives attr[275] summed over
				 // attr[601].
				 attr[275].setExpr(new ExprSum(new VariableAttr(attr[601]) ) );
				 attr[275].Decimals = 0;
				 attr[277].setExpr(new ExprSum(new VariableAttr(attr[603]) ) );
				 attr[277].Decimals = 0;
				 attr[279].setExpr(new ExprSum(new VariableAttr(attr[605]) ) );
				 attr[279].Decimals = 0;
				 // The SumKapReg pair, nodes 280 and 282, draws from attr[627] and attr[629].
				 attr[281].setExpr(new ExprSum(new VariableAttr(attr[627]) ) );
				 attr[281].Decimals = 0;
				 attr[283].setExpr(new ExprSum(new VariableAttr(attr[629]) ) );
				 attr[283].Decimals = 0;
		 }

}
