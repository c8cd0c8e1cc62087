/// <summary>
/// A form page that owns attribute numbers 157 to 205 in the form's shared attr table: seven plain
/// attributes (157–163) and twenty-one currency fields. Construction only builds the child nodes. A
/// later buildRef call wires them, first through the base and each child, then by putting formulas,
/// decimals and observer lists on the form's attr entries. Five computed slots (171, 179, 189, 195,
/// 203) each test whether two inputs add up to more than a third and, if so, pass the shortfall to
/// FunUserDef.Abs_450. Slot 191 adds those five and reports to attr[11].
/// </summary>
public class Page__BT2__sid2 : LandaRio.Delf.Base.Page
{
    public Page__BT2__sid2()
    {
        // Only writes a trace line; this constructor's body sets up none of the children or the
        // attribute bounds that the other constructors set.
        System.Console.WriteLine("Loading Page__BT2__sid2");
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base and all 28 children are built first.
    /// The one name is wrapped into an array afterwards.
    /// </summary>
    public Page__BT2__sid2
    (
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,
        int nodeNo
    ) : this(formRoot, parent, (string [])null, nodeNo)
    {
        string[] nameArray = { name };
        this.name = nameArray;
        // firstAttrNo and lastAttrNo are set only on this path, not in the array constructor. 157
        // is subNode[0]'s number, and 205 is the highest slot buildRef configures, one above the
        // last field's 204.
        firstAttrNo = 157;
        lastAttrNo = 205;
    }

    public Page__BT2__sid2
    (
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo)
    {
        // 28 = 7 plain attributes at indices 0–6 (numbers 157–163) plus 21 currency fields at
        // indices 7–27.
        subNode = new LandaRio.Delf.Base.Section[28];

        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,
            "FirstAttrNo", 157, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,
            "LastAttrNo", 158, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,
            "PageIsVisible", 159, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,
            "PageIsFocused", 160, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,this,
            "CurrField", 161, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,this,
            "nr", 162, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,this,
            "FieldNotes", 163, Cache.c1.t13);
        // Fields are numbered in steps of two from 164 to 204, and buildRef configures the odd
        // slot just above each (165 to 205). Names run in text order (F1, F10…F19, F2, F20, F21,
        // F3…), so an array index does not match the digit in a field's name.
        subNode[7] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F1", "", "2451" }, 164);
        subNode[8] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F10", "", "2444" }, 166);
        subNode[9] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F11", "", "2445" }, 168);
        subNode[10] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F12", "", "2446" }, 170);
        subNode[11] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F13", "", "2439" }, 172);
        subNode[12] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F14", "", "2440" }, 174);
        subNode[13] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F15", "", "2441" }, 176);
        subNode[14] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F16", "", "2442" }, 178);
        subNode[15] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F17", "", "2435" }, 180);
        subNode[16] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F18", "", "2436" }, 182);
        subNode[17] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F19", "", "2437" }, 184);
        subNode[18] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F2", "", "2452" }, 186);
        subNode[19] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F20", "", "2438" }, 188);
        // F21 is the only field with "SUMUNDER" and an empty third string. Its node 190 sits just
        // below 191, the slot that receives the sum formula.
        subNode[20] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F21", "SUMUNDER", "" }, 190);
        subNode[21] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F3", "", "2453" }, 192);
        subNode[22] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F4", "", "2454" }, 194);
        subNode[23] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F5", "", "2447" }, 196);
        subNode[24] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F6", "", "2448" }, 198);
        subNode[25] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F7", "", "2449" }, 200);
        subNode[26] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F8", "", "2450" }, 202);
        subNode[27] = new Field__StandardCurrency(formRoot,this,
            new string [] { "F9", "", "2443" }, 204);

    }


    /// <summary>
    /// Must run after construction, because it reads subNode and the form's attr table. Every
    /// formula below indexes attr directly, so those slots must already exist in formRoot.attr.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
    LandaRio.Delf.Base.Section[] node=formRoot.node;
    // initSubNodeHash and the child loop run on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false. The formulas below are reinstalled on each call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
        base.buildRef();

}    

    // Children are wired before any formula is set on the attr entries that their numbers fall in.
    for(int i1 = 0; i1 < subNode.Length; i1++)
        subNode[i1].buildRef();
    
// sets all equations
    attr[157].setExpr(1);// end of 157
    attr[158].setExpr(2);// end of 158
    attr[159].setExpr
          (LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 159
    attr[160].setExpr
          (LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 160
    attr[161].setExpr
          (LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 161
    attr[162].setExpr(2);// end of 162
    attr[163].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
            {}));// end of 163
    // Input-slot pattern, repeated for 165, 167, 169, 173, 175, 177, 181, 183, 185, 187, 193, 197,
    // 199, 201 and 205: no formula, zero decimals, and three observers. The last observer is
    // always the computed slot in this page whose formula reads this input, here 195.
    attr[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 165
    attr[165].Decimals = 0;
    attr[165].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[88],attr[72],
            attr[195]}); 
    attr[167].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 167
    attr[167].Decimals = 0;
    attr[167].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[90],attr[65],
            attr[171]}); 
    attr[169].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 169
    attr[169].Decimals = 0;
    attr[169].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[90],attr[66],
            attr[171]}); 
    // If 167 + 169 is strictly greater than 205, Abs_450 gets 205 − (167 + 169); otherwise the
    // slot is nothing. Example: 167 = 30, 169 = 50, 205 = 60 gives 80 > 60, so Abs_450 receives
    // −20. With 205 = 80 the test fails and the result is nothing.
    attr[171].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[167]),new LandaRio.Delf.Base.VariableAttr(attr[169])),new LandaRio.Delf.Base.VariableAttr(attr[205])),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[]
            {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[205]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[167]),new LandaRio.Delf.Base.VariableAttr(attr[169])))}),LandaRio.Delf.Base.ValueNothing.valueNothing));// end of 171
    attr[171].Decimals = 0;
    // Each computed slot lists one outside attribute plus 191, the page total that reads it.
    attr[171].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[67],attr[191]}); 
    attr[173].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 173
    attr[173].Decimals = 0;
    attr[173].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[91],attr[60],
            attr[179]}); 
    attr[175].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 175
    attr[175].Decimals = 0;
    attr[175].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[91],attr[61],
            attr[179]}); 
    attr[177].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 177
    attr[177].Decimals = 0;
    attr[177].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[91],attr[62],
            attr[179]}); 
    // Same shape: 175 + 177 is tested against 173, and the shortfall is 173 − (175 + 177).
    attr[179].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[175]),new LandaRio.Delf.Base.VariableAttr(attr[177])),new LandaRio.Delf.Base.VariableAttr(attr[173])),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[]
            {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[173]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[175]),new LandaRio.Delf.Base.VariableAttr(attr[177])))}),LandaRio.Delf.Base.ValueNothing.valueNothing));// end of 179
    attr[179].Decimals = 0;
    attr[179].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[63],attr[191]}); 
    attr[181].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 181
    attr[181].Decimals = 0;
    attr[181].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[92],attr[56],
            attr[189]}); 
    attr[183].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 183
    attr[183].Decimals = 0;
    attr[183].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[92],attr[57],
            attr[189]}); 
    attr[185].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 185
    attr[185].Decimals = 0;
    attr[185].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[92],attr[58],
            attr[189]}); 
    attr[187].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 187
    attr[187].Decimals = 0;
    attr[187].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[88],attr[73],
            attr[195]}); 
    // Same shape: 183 + 185 is tested against 181.
    attr[189].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[183]),new LandaRio.Delf.Base.VariableAttr(attr[185])),new LandaRio.Delf.Base.VariableAttr(attr[181])),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[]
            {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[181]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[183]),new LandaRio.Delf.Base.VariableAttr(attr[185])))}),LandaRio.Delf.Base.ValueNothing.valueNothing));// end of 189
    attr[189].Decimals = 0;
    attr[189].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[59],attr[191]}); 
    // Adds all five computed slots: (((195 + 203) + 171) + 179) + 189. Example: 20, 0, 5, 0 and 0
    // give 25. Each of the five lists 191 as an observer.
    attr[191].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[195]),new LandaRio.Delf.Base.VariableAttr(attr[203])),new LandaRio.Delf.Base.VariableAttr(attr[171])),new LandaRio.Delf.Base.VariableAttr(attr[179])),new LandaRio.Delf.Base.VariableAttr(attr[189])));// end of 191
    attr[191].Decimals = 0;
    // A single observer, attr[11], passed directly rather than in an array as elsewhere.
    attr[191].setObserver(attr[11]); 
    attr[193].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 193
    attr[193].Decimals = 0;
    attr[193].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[88],attr[74],
            attr[195]}); 
    // Same shape: 187 + 193 is tested against 165. All three inputs list 195 last among their
    // observers.
    attr[195].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[187]),new LandaRio.Delf.Base.VariableAttr(attr[193])),new LandaRio.Delf.Base.VariableAttr(attr[165])),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[]
            {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[165]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[187]),new LandaRio.Delf.Base.VariableAttr(attr[193])))}),LandaRio.Delf.Base.ValueNothing.valueNothing));// end of 195
    attr[195].Decimals = 0;
    attr[195].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[75],attr[191]}); 
    attr[197].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 197
    attr[197].Decimals = 0;
    attr[197].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[89],attr[68],
            attr[203]}); 
    attr[199].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 199
    attr[199].Decimals = 0;
    attr[199].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[89],attr[69],
            attr[203]}); 
    attr[201].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 201
    attr[201].Decimals = 0;
    attr[201].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[89],attr[70],
            attr[203]}); 
    // Same shape: 199 + 201 is tested against 197.
    attr[203].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[199]),new LandaRio.Delf.Base.VariableAttr(attr[201])),new LandaRio.Delf.Base.VariableAttr(attr[197])),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[]
            {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[197]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[199]),new LandaRio.Delf.Base.VariableAttr(attr[201])))}),LandaRio.Delf.Base.ValueNothing.valueNothing));// end of 203
    attr[203].Decimals = 0;
    attr[203].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[71],attr[191]}); 
    // 205 is the limit read by 171's formula, so 171 closes its observer list.
    attr[205].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);// end of 205
    attr[205].Decimals = 0;
    attr[205].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[90],attr[64],
            attr[171]});
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(157);// end of 157
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(205);// end of 158
    }
}
