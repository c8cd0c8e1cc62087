/*
 * Builds a group of eighteen currency fields and, in buildRef, gives each field a zero-decimal sum
 * over another attribute. Each field gets a three-part name array and an even node number from 170
 * to 204, and the sum for the field at node n is stored in attr[n+1]. buildRef first builds base
 * and child references, then assigns all eighteen sum expressions in node order. Two of them,
 * attr[177] and attr[193], sum the same source, attr[317].
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPRAKTIVER__sid1__SumInput : Group {

  public Group__BPRAKTIVER__sid1__SumInput () : base() { }
  /// <summary>
  /// This overload hands null names to the chained constructor and wraps the single name
  /// afterwards, once all eighteen fields exist.
  /// </summary>
  public Group__BPRAKTIVER__sid1__SumInput(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent,  (string[])null, nodeNo)
     { this.name =  new String[] { name }; }
  public Group__BPRAKTIVER__sid1__SumInput(Form formRoot, Section parent,  String[] names, int nodeNo) : base(formRoot, parent,  names, nodeNo)
  {
    // The length 18 must match the slots filled below, since buildRef visits every slot and an
    // unfilled one would be null.
    subNode = new Section[18];
    // Each name array holds a code, a name and an empty third entry; node numbers step by two, and
    // the odd numbers between them are the attributes buildRef assigns.
    subNode[0] = new Field__StandardCurrency(formRoot, this, new String[] {"F106", "SumPrivatforbrug", (string)""}, 170);
    subNode[1] = new Field__StandardCurrency(formRoot, this, new String[] {"F107", "SumPrivatforbrug_ExAar", (string)""}, 172);
    subNode[2] = new Field__StandardCurrency(formRoot, this, new String[] {"F30", "SumUltimo", (string)""}, 174);
    subNode[3] = new Field__StandardCurrency(formRoot, this, new String[] {"F31", "SumPrimo", (string)""}, 176);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {"F32", "SumPrimo_ExAar", (string)""}, 178);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] {"F373", "SumPrivAfskr", (string)""}, 180);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F374", "SumKapRegGevTab", (string)""}, 182);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F375", "SumKapRegAfskr", (string)""}, 184);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F376", "SumVaerdiReg", (string)""}, 186);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F377", "SumPerIndAvance", (string)""}, 188);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F379", "SumUbeskattetIndkomst", (string)""}, 190);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F380", "SumUltimo_ExAar", (string)""}, 192);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F381", "SumPrivAfskr_ExAar", (string)""}, 194);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] {"F383", "SumKapRegAfskr_ExAar", (string)""}, 196);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] {"F385", "SumKapRegGevTab_ExAar", (string)""}, 198);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] {"F386", "SumVaerdiReg_ExAar", (string)""}, 200);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F388", "SumUbeskattetIndkomst_ExAar", (string)""}, 202);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] {"F389", "SumPerIndAvance_ExAar", (string)""}, 204);
  }
  
  public override void buildRef() {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, before any child buildRef.
    initSubNodeHash();
    
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a later call refreshes the
    // children and re-creates the eighteen sum expressions without it.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Each pair sets a sum over a source attribute and fixes Decimals at 0; for the field at node
    // 170 the result goes to attr[171], summed from attr[319].
    attr[171].setExpr( new ExprSum( new VariableAttr( attr[319])));
    attr[171].Decimals = 0;
    attr[173].setExpr( new ExprSum( new VariableAttr( attr[338])));
    attr[173].Decimals = 0;
    attr[175].setExpr( new ExprSum( new VariableAttr( attr[315])));
    attr[175].Decimals = 0;
    attr[177].setExpr( new ExprSum( new VariableAttr( attr[317])));
    attr[177].Decimals = 0;
    attr[179].setExpr( new ExprSum( new VariableAttr( attr[335])));
    attr[179].Decimals = 0;
    attr[181].setExpr( new ExprSum( new VariableAttr( attr[321])));
    attr[181].Decimals = 0;
    attr[183].setExpr( new ExprSum( new VariableAttr( attr[325])));
    attr[183].Decimals = 0;
    attr[185].setExpr( new ExprSum( new VariableAttr( attr[327])));
    attr[185].Decimals = 0;
    attr[187].setExpr( new ExprSum( new VariableAttr( attr[329])));
    attr[187].Decimals = 0;
    attr[189].setExpr( new ExprSum( new VariableAttr( attr[333])));
    attr[189].Decimals = 0;
    attr[191].setExpr( new ExprSum( new VariableAttr( attr[331])));
    attr[191].Decimals = 0;
    // This entry sums attr[317], the same source as attr[177] above.
    attr[193].setExpr( new ExprSum( new VariableAttr( attr[317])));
    attr[193].Decimals = 0;
    attr[195].setExpr( new ExprSum( new VariableAttr( attr[340])));
    attr[195].Decimals = 0;
    attr[197].setExpr( new ExprSum( new VariableAttr( attr[349])));
    attr[197].Decimals = 0;
    attr[199].setExpr( new ExprSum( new VariableAttr( attr[346])));
    attr[199].Decimals = 0;
    attr[201].setExpr( new ExprSum( new VariableAttr( attr[352])));
    attr[201].Decimals = 0;
    attr[203].setExpr( new ExprSum( new VariableAttr( attr[355])));
    attr[203].Decimals = 0;
    // Last pair: node 204's attribute attr[205] sums attr[358].
    attr[205].setExpr( new ExprSum( new VariableAttr( attr[358])));
    attr[205].Decimals = 0;
  }
}
