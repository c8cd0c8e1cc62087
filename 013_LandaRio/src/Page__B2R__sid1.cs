public partial class Page__B2R__sid1 : LandaRio.Delf.Base.Page
{
    public Page__B2R__sid1()
    {
        System.Console.WriteLine("Loading Page__B2R__sid1");
    }
    
    /// <summary>
    /// Convenience overload for a single name: it first runs the array constructor with null names,
    /// so all 68 children are built before the name and range fields below are assigned.
    /// </summary>
    public Page__B2R__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array because the name field holds an array; a
        // name such as "B2R" becomes { "B2R" }.
        string[] b= { name } ;
        this.name= b ;
        // 165 is the number given to the first child, FirstAttrNo, at index 0, so the range opens
        // exactly at the first child.
        firstAttrNo=165 ;
        // 551 closes the range at the last number used by the final child; going by the spacing of
        // the entries, each SieCurrency takes seven numbers (192, 199, 206, ...).
        lastAttrNo=551 ;
    }
    
    /// <summary>
    /// Passes the names straight to the base constructor and fills the child table, but does not
    /// itself assign firstAttrNo or lastAttrNo; only the single-name overload above sets them.
    /// </summary>
    public Page__B2R__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
    {
			// Fixed table of 68 children, indices 0 through 67, each filled once below; the number
			// passed last to each constructor rises with the index. The gap to the next entry
			// shows how many numbers a child occupies, so inserting or resizing a child shifts
			// every later number and the range end.
			subNode=new LandaRio.Delf.Base.Section [68] ;
			// The first seven entries are single attributes numbered 165 to 171, one number each,
			// typed by base Type values, a user-defined page-number type or a cached type.
			subNode[0]=new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 165, LandaRio.Delf.Base.Type.typeInt, 1);
			subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 166, LandaRio.Delf.Base.Type.typeInt, 2);
			subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 167, LandaRio.Delf.Base.Type.typeBool);
			subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 168, LandaRio.Delf.Base.Type.typeBool);
			subNode[4]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 169, LandaRio.Delf.Base.Type.typeInt);
			subNode[5]=new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 170, TypeUserDef.tPAGENO(), 1);
			subNode[6]=new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 171, Cache.c1.t13);
			// Two nested groups follow: PFond occupies 172 to 181 and Sru_rapport 182 to 185,
			// going by where the next child starts.
			subNode[7]=new Group__B2R__sid1__PFond(formRoot, this, "PFond", 172);
			subNode[8]=new Group__B2R__sid1__Sru__rapport(formRoot, this, "Sru_rapport", 182);
			subNode[9]=new Field__StandardDate(formRoot, this, Cache.c1.f41, 186);
			subNode[10]=new Field__ColorString(formRoot, this, Cache.c1.f14, 188, 'a');
			// Children named inline take a three-string array starting with an F-number, mixed
			// with children whose names come from the cache.
			subNode[11]=new Field__SieCurrency(formRoot, this, new string[] {"F11", "", "7360"}, 192);
			subNode[12]=new Field__SieCurrency(formRoot, this, new string[] {"F12", "", "7241"}, 199);
			subNode[13]=new Field__SieCurrency(formRoot, this, new string[] {"F13", "", "7242"}, 206);
			subNode[14]=new Field__SieCurrency(formRoot, this, new string[] {"F14", "", "7243"}, 213);
			subNode[15]=new Field__SieCurrency(formRoot, this, new string[] {"F15", "", "7244"}, 220);
			subNode[16]=new Field__SieCurrency(formRoot, this, new string[] {"F16", "", "7245"}, 227);
			subNode[17]=new Field__SieCurrency(formRoot, this, new string[] {"F17", "", "7246"}, 234);
			subNode[18]=new Field__SieCurrency(formRoot, this, new string[] {"F18", "", "7251"}, 241);
			subNode[19]=new Field__SieCurrency(formRoot, this, new string[] {"F19", "", "7252"}, 248);
			// Non-SieCurrency fields take fewer numbers: this one spans 255 to 256, leaving F20 to
			// start at 257.
			subNode[20]=new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 255);
			subNode[21]=new Field__SieCurrency(formRoot, this, new string[] {"F20", "", "7261"}, 257);
			subNode[22]=new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 264);
			subNode[23]=new Field__SieCurrency(formRoot, this, new string[] {"F22", "", "7301"}, 266);
			subNode[24]=new Field__SieCurrency(formRoot, this, new string[] {"F23", "", "7302"}, 273);
			subNode[25]=new Field__SieCurrency(formRoot, this, new string[] {"F24", "", "7350"}, 280);
			subNode[26]=new Field__SieCurrency(formRoot, this, new string[] {"F25", "", "7202"}, 287);
			subNode[27]=new Field__SieCurrency(formRoot, this, new string[] {"F27", "", "7332"}, 294);
			subNode[28]=new Field__SieCurrency(formRoot, this, new string[] {"F28", "", "7333"}, 301);
			// F3 sits between F28 and F30, and F4 after F39 below, because the inline names follow
			// ordinal string order, not numeric order.
			subNode[29]=new Field__SieCurrency(formRoot, this, new string[] {"F3", "", "7201"}, 308);
			subNode[30]=new Field__SieCurrency(formRoot, this, new string[] {"F30", "", "7234"}, 315);
			subNode[31]=new Field__SieCurrency(formRoot, this, new string[] {"F31", "", "7235"}, 322);
			subNode[32]=new Field__SieCurrency(formRoot, this, new string[] {"F32", "", "7351"}, 329);
			subNode[33]=new Field__SieCurrency(formRoot, this, new string[] {"F33", "", "7352"}, 336);
			subNode[34]=new Field__SieCurrency(formRoot, this, new string[] {"F34", "", "7353"}, 343);
			subNode[35]=new Field__SieCurrency(formRoot, this, new string[] {"F35", "", "7354"}, 350);
			subNode[36]=new Field__SieCurrency(formRoot, this, new string[] {"F36", "", "7362"}, 357);
			subNode[37]=new Field__SieCurrency(formRoot, this, new string[] {"F37", "", "7361"}, 364);
			subNode[38]=new Field__SieCurrency(formRoot, this, new string[] {"F38", "", "7363"}, 371);
			subNode[39]=new Field__SieCurrency(formRoot, this, new string[] {"F39", "", "7364"}, 378);
			subNode[40]=new Field__SieCurrency(formRoot, this, new string[] {"F4", "", "7214"}, 385);
			subNode[41]=new Field__SieCurrency(formRoot, this, new string[] {"F41", "", "7365"}, 392);
			subNode[42]=new Field__SieCurrency(formRoot, this, new string[] {"F42", "", "7366"}, 399);
			subNode[43]=new Field__SieCurrency(formRoot, this, new string[] {"F43", "", "7367"}, 406);
			subNode[44]=new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 413);
			subNode[45]=new Field__SieCurrency(formRoot, this, new string[] {"F47", "", "7262"}, 415);
			subNode[46]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f348, 422);
			subNode[47]=new Field__SieCurrency(formRoot, this, new string[] {"F49", "", "7263"}, 424);
			subNode[48]=new Field__SieCurrency(formRoot, this, new string[] {"F5", "", "7215"}, 431);
			// The two date fields differ in size: this one spans 438 to 439 and
			// Field__VillkoradDate 440 to 442, before F52 starts at 443.
			subNode[49]=new Field__RadioDate(formRoot, this, new string[] {"F50", "", "7011"}, 438);
			subNode[50]=new Field__VillkoradDate(formRoot, this, new string[] {"F51", "", "7012"}, 440);
			subNode[51]=new Field__SieCurrency(formRoot, this, new string[] {"F52", "", "7270"}, 443);
			subNode[52]=new Field__SieCurrency(formRoot, this, new string[] {"F53", "", "7322"}, 450);
			subNode[53]=new Field__SieCurrency(formRoot, this, new string[] {"F54", "", "7323"}, 457);
			subNode[54]=new Field__SieCurrency(formRoot, this, new string[] {"F55", "", "7331"}, 464);
			subNode[55]=new Field__SieCurrency(formRoot, this, new string[] {"F56", "", "7271"}, 471);
			subNode[56]=new Field__SieCurrency(formRoot, this, new string[] {"F57", "", "7281"}, 478);
			subNode[57]=new Field__SieCurrency(formRoot, this, new string[] {"F59", "", "7370"}, 485);
			subNode[58]=new Field__SieCurrency(formRoot, this, new string[] {"F6", "", "7216"}, 492);
			// Like the other cached-name fields here, this one takes two numbers, 499 to 500.
			subNode[59]=new Field__StandardSSN(formRoot, this, Cache.c1.f336, 499);
			subNode[60]=new Field__SieCurrency(formRoot, this, new string[] {"F66", "", "7233"}, 501);
			subNode[61]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f352, 508);
			subNode[62]=new Field__SieCurrency(formRoot, this, new string[] {"F7", "", "7217"}, 510);
			subNode[63]=new Field__SieCurrency(formRoot, this, new string[] {"F71", "", "7232"}, 517);
			subNode[64]=new Field__SieCurrency(formRoot, this, new string[] {"F8", "", "7230"}, 524);
			subNode[65]=new Field__SieCurrency(formRoot, this, new string[] {"F83", "", "7369"}, 531);
			subNode[66]=new Field__SieCurrency(formRoot, this, new string[] {"F86", "", "7368"}, 538);
			// Last child starts at 545 and, at seven numbers, ends at 551, which is the lastAttrNo
			// set by the single-name constructor.
			subNode[67]=new Field__SieCurrency(formRoot, this, new string[] {"F9", "", "7231"}, 545);
    }
}
