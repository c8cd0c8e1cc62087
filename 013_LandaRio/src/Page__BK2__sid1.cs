public partial class Page__BK2__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds the object without a parent, name or child nodes: subNode is never assigned here, and
    /// the only effect is a console message.
    /// </summary>
    public Page__BK2__sid1() {
        System.Console.WriteLine("Loading Page__BK2__sid1");
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base constructor and the whole child tree
    /// are built before the single name is wrapped in a one-element array and stored. The range 101
    /// to 262 matches the number of subNode[0] and the end of the block taken by subNode[57].
    /// </summary>
    public Page__BK2__sid1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        string[] value=new string[]{name};
        this.name=value;
        this.firstAttrNo=101;
        this.lastAttrNo=262;
    }

    /// <summary>
    /// Child node numbers rise strictly from 101, and the gap before the next entry shows how many
    /// numbers each node takes. Inserting or removing a node means renumbering every later entry
    /// and updating lastAttrNo.
    /// </summary>
    public Page__BK2__sid1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // The size must equal the count of assignments below, indices 0 to 57; an index of 58
        // would throw IndexOutOfRangeException, and any slot left unassigned stays null.
        this.subNode=new LandaRio.Delf.Base.Section[58];

        // Each Attr takes exactly one number, so these seven page-level entries fill 101 to 107
        // with no gaps.
        this.subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",101,LandaRio.Delf.Base.Type.typeInt,1);
        this.subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",102,LandaRio.Delf.Base.Type.typeInt,2);
        this.subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",103,LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",104,LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",105,LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5]=new LandaRio.Delf.Base.Attr(formRoot,this,"nr",106,TypeUserDef.tPAGENO(),1);
        this.subNode[6]=new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",107,Cache.c1.t13);

        // Six boolean attributes continue the one-number step from 108 to 113, just before the
        // first group.
        this.subNode[7]=new LandaRio.Delf.Base.Attr(formRoot,this,"DKoll_Ersättningsbostad_Utland",108,LandaRio.Delf.Base.Type.typeBool);
        this.subNode[8]=new LandaRio.Delf.Base.Attr(formRoot,this,"DkollFelSRU",109,LandaRio.Delf.Base.Type.typeBool);
        this.subNode[9]=new LandaRio.Delf.Base.Attr(formRoot,this,"DkollFelSRU_3",110,LandaRio.Delf.Base.Type.typeBool);
        this.subNode[10]=new LandaRio.Delf.Base.Attr(formRoot,this,"DkollFelSRU_4",111,LandaRio.Delf.Base.Type.typeBool);
        this.subNode[11]=new LandaRio.Delf.Base.Attr(formRoot,this,"DkollFelSRU_5",112,LandaRio.Delf.Base.Type.typeBool);
        this.subNode[12]=new LandaRio.Delf.Base.Attr(formRoot,this,"DkollFelSRU_6",113,LandaRio.Delf.Base.Type.typeBool);
        // Nested sections take larger blocks: 114 to 117, 118 to 138 and 139 to 155, judging by
        // where the next entry starts.
        this.subNode[13]=new Group__BK2__sid1__NumreringVidFleraInstanser(formRoot,this,"NumreringVidFleraInstanser",114);
        this.subNode[14]=new Group__BK2__sid1__Sm_ahusBRUtl(formRoot,this,"SmåhusBRUtl",118);
        this.subNode[15]=new Endless__BK2__sid1__Endless1(formRoot,this,"Endless1",139);
        // Field names come either from arrays shared through Cache.c1 or from inline three-element
        // arrays with an empty middle element. A field without the trailing 0 argument takes two
        // numbers (156 to 157); with it, the block is three numbers, as 158, 161, 164 and 167
        // show.
        this.subNode[16]=new Field__StandardString(formRoot,this,Cache.c1.f41,156);
        this.subNode[17]=new Field__StandardString(formRoot,this,new string[]{"F13","","3852"},158,0);
        this.subNode[18]=new Field__StandardString(formRoot,this,new string[]{"F14","","3850"},161,0);
        this.subNode[19]=new Field__StandardSSN(formRoot,this,new string[]{"F15","","3851"},164,0);
        this.subNode[20]=new Field__StandardPercent(formRoot,this,new string[]{"F16","","3856"},167,0);
        this.subNode[21]=new Field__StandardCurrency(formRoot,this,Cache.c1.f16,170,0);
        this.subNode[22]=new Field__StandardDate(formRoot,this,Cache.c1.f311,173);
        // A ConditionalDate with the trailing 0 takes four numbers, 175 to 178, one more than a
        // standard field with the same argument.
        this.subNode[23]=new Field__ConditionalDate(formRoot,this,new string[]{"F2","","3853"},175,0);
        this.subNode[24]=new Field__StandardSSN(formRoot,this,new string[]{"F20","","3925"},179);
        this.subNode[25]=new Field__StandardString(formRoot,this,new string[]{"F21","","8911"},181);
        // Panels given 'a' take three numbers (183 to 185) even without a trailing 0.
        this.subNode[26]=new Field__StandardPanel(formRoot,this,Cache.c1.f312,183,'a');
        this.subNode[27]=new Field__StandardString(formRoot,this,Cache.c1.f44,186);
        this.subNode[28]=new Field__StandardCurrency(formRoot,this,Cache.c1.f45,188);
        this.subNode[29]=new Field__StandardCurrency(formRoot,this,Cache.c1.f46,190);
        this.subNode[30]=new Field__StandardCurrency(formRoot,this,new string[]{"F26","","3843"},192,0);
        this.subNode[31]=new Field__StandardCurrency(formRoot,this,new string[]{"F27","","3844"},195);
        this.subNode[32]=new Field__StandardPanel(formRoot,this,Cache.c1.f118,197,'a');
        this.subNode[33]=new Field__StandardCurrency(formRoot,this,Cache.c1.f313,200);
        this.subNode[34]=new Field__ConditionalDate(formRoot,this,new string[]{"F3","","3841"},202,0);
        this.subNode[35]=new Field__StandardPanel(formRoot,this,Cache.c1.f314,206,'a');
        this.subNode[36]=new Field__StandardBoolean(formRoot,this,Cache.c1.f315,209);
        this.subNode[37]=new Field__StandardPanel(formRoot,this,Cache.c1.f316,211,'a');
        this.subNode[38]=new Field__StandardPanel(formRoot,this,Cache.c1.f119,214,'a');
        this.subNode[39]=new Field__StandardString(formRoot,this,new string[]{"F38","","3862"},217);
        this.subNode[40]=new Field__ConditionalDate(formRoot,this,new string[]{"F4","","3842"},219,0);
        // This ConditionalString has no trailing 0 but still takes three numbers, 223 to 225, so
        // the step depends on the field class as well as the arguments.
        this.subNode[41]=new Field__ConditionalString(formRoot,this,new string[]{"F42","","3863"},223);
        this.subNode[42]=new Field__StandardCurrency(formRoot,this,Cache.c1.f90,226);
        this.subNode[43]=new Field__StandardCurrency(formRoot,this,Cache.c1.f325,228);
        this.subNode[44]=new Field__StandardCurrency(formRoot,this,Cache.c1.f326,230);
        this.subNode[45]=new Field__ConditionalDate(formRoot,this,new string[]{"F5","","3854"},232,0);
        this.subNode[46]=new Field__StandardDate(formRoot,this,Cache.c1.f334,236);
        this.subNode[47]=new Field__StandardString(formRoot,this,Cache.c1.f335,238);
        this.subNode[48]=new Field__StandardString(formRoot,this,new string[]{"F53","","3800"},240);
        this.subNode[49]=new Field__StandardCurrency(formRoot,this,new string[]{"F54","","3847"},242);
        this.subNode[50]=new Field__StandardCurrency(formRoot,this,new string[]{"F55","","3857"},244);
        this.subNode[51]=new Field__StandardCurrency(formRoot,this,new string[]{"F56","","3696"},246);
        this.subNode[52]=new Field__StandardString(formRoot,this,new string[]{"F57","","3864"},248);
        this.subNode[53]=new Field__StandardEnclNo(formRoot,this,Cache.c1.f49,250);
        this.subNode[54]=new Field__StandardString(formRoot,this,new string[]{"F7","","3840"},252,0);
        this.subNode[55]=new Field__StandardPercent(formRoot,this,new string[]{"F8","","3846"},255,0);
        this.subNode[56]=new Field__StandardSSN(formRoot,this,Cache.c1.f464,258,0);
        // As a two-number field, this last node covers 261 and 262, which is why lastAttrNo is
        // 262.
        this.subNode[57]=new Field__StandardString(formRoot,this,new string[]{"F87","","3858"},261);
    }
}
