/// <summary>
/// Defines a repeating form section whose constructor creates ten child nodes: four integer control
/// attributes and six typed fields, each with its own slot number. buildRef then wires those slots
/// in the form-wide attribute table. It gives each slot an expression, points its EndlessParent at
/// form node 208, and registers observer lists, so that a change to one slot reaches the slots
/// whose expressions read it. Three fields get their value by zipping two columns from elsewhere in
/// the form. They keep the pairs whose second element equals slot 224, then take the first value of
/// the first match or the sum of all matches. reEvalOneRow hands an environment to the observers of
/// the row-count child.
/// </summary>
public class Endless__B30S03__sid6__Endless6 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// This runs the array constructor first with a null name array, so the base constructor and
    /// the child setup run with no names. The single name is stored in this.name only after they
    /// return.
    /// </summary>
    public Endless__B30S03__sid6__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        
        string[] nameArray = new string[1];
        
        // Indices in this class are written 1-based and shifted down by one, so 1 - 1 is array
        // slot 0.
        nameArray[1  - 1] = name;
        names = nameArray;
        this.name = names;
    }
    public Endless__B30S03__sid6__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The order of the children matters: buildRef casts positions 1 to 4 to Attr and loops
        // over the whole array, so every position must be filled.
        this.subNode = new LandaRio.Delf.Base.Section[10];
        // The four control children take slots 208 to 211 and the integer type. They must stay at
        // positions 1 to 4, because buildRef flags exactly those as EndlessCtrl.
        this.subNode[1  - 1] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 208, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2  - 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 209, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[3  - 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 210, LandaRio.Delf.Base.Type.typeInt, 2147483647);
        this.subNode[4  - 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 211, LandaRio.Delf.Base.Type.typeInt);
        // The six field children take the even slots 212 to 222, with names drawn from Cache.c1.
        this.subNode[5  - 1] = new Field__StandardBoolean(formRoot, this, Cache.c1.f497, 212);
        this.subNode[6  - 1] = new Field__StandardString(formRoot, this, Cache.c1.f195, 214);
        this.subNode[7  - 1] = new Field__StandardString(formRoot, this, Cache.c1.f24, 216);
        this.subNode[8  - 1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 218);
        this.subNode[9  - 1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 220);
        this.subNode[10  - 1] = new Field__StandardAmount(formRoot, this, Cache.c1.f345, 222, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs;
        
        LandaRio.Delf.Base.Section[] nodes;
        
        // attrs and nodes are the form-wide tables, and attrs[n - 1] is slot n. Each slot number
        // given to a child constructor is the same index that the code below uses to wire it.
        attrs = this.formRoot.attr;
        nodes = this.formRoot.node;
        // The hash is rebuilt on every call, before the guard, so it is fresh even when
        // base.buildRef is skipped.
        this.initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }

        // The loop runs from 1 to Length inclusive, so all ten children build their references
        // before this method overwrites slot expressions and observers.
        int index = 1;
        for (; (index <= this.subNode.Length); index += 1) {
            this.subNode[index  - 1].buildRef();
        }

        ((LandaRio.Delf.Base.Attr)(this.subNode[1  - 1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(this.subNode[2  - 1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(this.subNode[3  - 1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(this.subNode[4  - 1])).EndlessCtrl = true;
        // Slots 209 to 212 get constant expressions. Each slot wired here also casts form node 208
        // to Endless, which throws InvalidCastException if that node is of another type.
        attrs[209  - 1].setExpr(1);
        attrs[209  - 1].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[208  - 1];
        attrs[210  - 1].setExpr(1);
        attrs[210  - 1].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[208  - 1];
        attrs[211  - 1].setExpr(2147483647);
        attrs[211  - 1].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[208  - 1];
        attrs[212  - 1].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[212  - 1].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[208  - 1];
        attrs[214  - 1].setExpr(0);
        attrs[214  - 1].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[208  - 1];
        // A change to slot 214 goes to slots 225, 216, 220 and 218, which are exactly the slots
        // whose expressions below read 214.
        LandaRio.Delf.Base.Attr field214 = attrs[214  - 1];
        
        LandaRio.Delf.Base.AttrRef[] observers214 = new LandaRio.Delf.Base.AttrRef[4];
        observers214[1  - 1] = new LandaRio.Delf.Base.EndlessInfo(attrs[225  - 1], 2);
        observers214[2  - 1] = new LandaRio.Delf.Base.EndlessInfo(attrs[216  - 1], 2);
        observers214[3  - 1] = new LandaRio.Delf.Base.EndlessInfo(attrs[220  - 1], 2);
        observers214[4  - 1] = new LandaRio.Delf.Base.EndlessInfo(attrs[218  - 1], 2);
        field214.setObserver(observers214);
        LandaRio.Delf.Base.Attr field216 = attrs[216  - 1];
        
        // The lookup is used only when slot 214 is true and slot 224 is not empty.
        LandaRio.Delf.Base.ExprAndBool condition216 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[214  - 1], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[224  - 1], false)));
        // The match compares the second element of each zipped pair, held in local 0, with slot
        // 224 as an integer.
        LandaRio.Delf.Base.ExprEqqInt match216 = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1  - 1)), new LandaRio.Delf.Base.VariableAttr(attrs[224  - 1], false));
        LandaRio.Delf.Base.ExprFirst select216 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1  - 1));
        LandaRio.Delf.Base.Expr[] zipSources = new LandaRio.Delf.Base.Expr[2];
        // The zip pairs two indexed columns elementwise. The value column differs per field (904,
        // 906, 909), while column 894 supplies the key compared with slot 224.
        zipSources[1  - 1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 904, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        zipSources[2  - 1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 894, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        // If the condition holds, the result is the first matched value. Otherwise a cascade runs:
        // when slot 220 > 0 or slot 222 is not empty, reference 191 being true gives s823, else
        // reference 189 being true gives s824, else s825. If neither slot qualifies, the result is
        // nothing. Example: 214 false, 220 = 5, 191 false, 189 true gives s824.
        field216.setExpr(new LandaRio.Delf.Base.ExprIf(condition216, new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(match216, select216, new LandaRio.Delf.Base.ExprZip(zipSources), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[220  - 1], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[222  - 1], false))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c2.s823, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[220  - 1], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[222  - 1], false))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 189, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c2.s824, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[220  - 1], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[222  - 1], false))), Cache.c2.s825, LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        attrs[216  - 1].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[208  - 1];
        LandaRio.Delf.Base.Attr field218 = attrs[218  - 1];
        
        LandaRio.Delf.Base.ExprAndBool condition218 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[214  - 1], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[224  - 1], false)));
        LandaRio.Delf.Base.ExprEqqInt match218 = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1  - 1)), new LandaRio.Delf.Base.VariableAttr(attrs[224  - 1], false));
        LandaRio.Delf.Base.ExprFirst select218 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1  - 1));
        zipSources = new LandaRio.Delf.Base.Expr[2];
        zipSources[1  - 1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 906, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        zipSources[2  - 1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 894, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 218 uses the same lookup over column 906, but it has no fallback cascade, so it is
        // nothing whenever the condition fails.
        field218.setExpr(new LandaRio.Delf.Base.ExprIf(condition218, new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(match218, select218, new LandaRio.Delf.Base.ExprZip(zipSources), false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[218  - 1].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[208  - 1];
        LandaRio.Delf.Base.Attr observed218 = attrs[218  - 1];
        
        LandaRio.Delf.Base.AttrRef[] observers218 = new LandaRio.Delf.Base.AttrRef[2];
        // Changes to slot 218 go to slot 229 and to a selection reference into another part of the
        // form.
        observers218[1  - 1] = attrs[229  - 1];
        observers218[2  - 1] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 921, 2, 7);
        observed218.setObserver(observers218);
        LandaRio.Delf.Base.Attr field220 = attrs[220  - 1];
        
        LandaRio.Delf.Base.ExprAndBool condition220 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[214  - 1], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[224  - 1], false)));
        LandaRio.Delf.Base.ExprEqqInt match220 = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1  - 1)), new LandaRio.Delf.Base.VariableAttr(attrs[224  - 1], false));
        LandaRio.Delf.Base.ExprFirst select220 = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1  - 1));
        zipSources = new LandaRio.Delf.Base.Expr[2];
        zipSources[1  - 1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 909, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        zipSources[2  - 1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 894, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        // Here the matches are summed rather than taking the first one. Example: pairs (10,3),
        // (4,7), (6,3) with slot 224 = 3 sum to 16. If the condition fails, the value falls back
        // to slot 222.
        field220.setExpr(new LandaRio.Delf.Base.ExprIf(condition220, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(match220, select220, new LandaRio.Delf.Base.ExprZip(zipSources), false)), new LandaRio.Delf.Base.VariableAttr(attrs[222  - 1], false)));
        attrs[220  - 1].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[208  - 1];
        // Both currency slots, 220 here and 222 below, are set to zero decimals.
        attrs[220  - 1].Decimals = 0;
        LandaRio.Delf.Base.Attr observed220 = attrs[220  - 1];
        
        // Slot 216 observes 220 because its fallback cascade tests whether 220 > 0.
        LandaRio.Delf.Base.AttrRef[] observers220 = new LandaRio.Delf.Base.AttrRef[3];
        observers220[1  - 1] = attrs[229  - 1];
        observers220[2  - 1] = new LandaRio.Delf.Base.EndlessInfo(attrs[216  - 1], 2);
        observers220[3  - 1] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 921, 2, 7);
        observed220.setObserver(observers220);
        // Slot 222 has no computed expression. Its observers are 216 and 220, which read it, plus
        // two selection references elsewhere in the form.
        attrs[222  - 1].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[222  - 1].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[208  - 1];
        attrs[222  - 1].Decimals = 0;
        LandaRio.Delf.Base.Attr field222 = attrs[222  - 1];
        
        LandaRio.Delf.Base.AttrRef[] observers222 = new LandaRio.Delf.Base.AttrRef[4];
        observers222[1  - 1] = new LandaRio.Delf.Base.AttrRefWithSelection(131, 2149, 2, 7);
        observers222[2  - 1] = new LandaRio.Delf.Base.EndlessInfo(attrs[216  - 1], 2);
        observers222[3  - 1] = new LandaRio.Delf.Base.EndlessInfo(attrs[220  - 1], 2);
        observers222[4  - 1] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 217, 2, 7);
        field222.setObserver(observers222);
        // Slot 224 holds the lookup key. Its observers, 216, 220 and 218, are the three slots
        // whose conditions and matches read it.
        attrs[224  - 1].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[224  - 1].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[208  - 1];
        LandaRio.Delf.Base.Attr field224 = attrs[224  - 1];
        
        LandaRio.Delf.Base.AttrRef[] observers224 = new LandaRio.Delf.Base.AttrRef[3];
        observers224[1  - 1] = new LandaRio.Delf.Base.EndlessInfo(attrs[216  - 1], 2);
        observers224[2  - 1] = new LandaRio.Delf.Base.EndlessInfo(attrs[220  - 1], 2);
        observers224[3  - 1] = new LandaRio.Delf.Base.EndlessInfo(attrs[218  - 1], 2);
        field224.setObserver(observers224);
        // Slot 225 mirrors slot 214, which is why 214's observer list includes it.
        attrs[225  - 1].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[214  - 1], false));
        attrs[225  - 1].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[208  - 1];
    }
    /// <summary>
    /// Each call only wakes the observers registered on the row-count child at position 1; it
    /// evaluates nothing directly.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        // LandaRio.Delf.Base.AttrRowCount
        ((LandaRio.Delf.Base.Attr)(this.subNode[1  - 1])).wakeObservers(env);
    }
}
