/*
 * Builds the fixed tree of child nodes under one page node. The single-name constructor wraps the
 * name into a one-element array and first runs the array constructor. That constructor passes
 * formRoot, parent, names and nodeNo to the base Page, then fills all 128 slots of subNode in
 * index order. Each child gets formRoot, this page as parent, and a number from 7040 to 8346, and
 * these numbers rise strictly with the index. After the chained call returns, the single-name
 * constructor overwrites name and sets firstAttrNo to 7040 and lastAttrNo to 8347; a page built
 * through the array constructor alone gets neither value from this code. The parameterless
 * constructor only writes a loading message to the console and builds no children.
 */
using System;using LandaRio.Delf.Base;
public partial class Page__B1030__sid11: LandaRio.Delf.Base.Page{public Page__B1030__sid11(){Console.WriteLine("Loading Page__B1030__sid11");}public Page__B1030__sid11(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo): this(formRoot,parent,(string[])null,nodeNo){this.name=new string[]{name};firstAttrNo=7040;lastAttrNo=8347;}public Page__B1030__sid11(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo){subNode=new Section[128];
    // subNode was just allocated with exactly 128 slots, and indices 0 to 127 are all filled
    // below, so adding a child without enlarging the array throws IndexOutOfRangeException. Each
    // position is fixed by its literal index, so reordering these lines moves children between
    // slots. The first ten entries are plain Attr nodes numbered 7040 through 7049 with no gaps.
    // This one is named FirstAttrNo, and its own number 7040 also equals the firstAttrNo set by
    // the single-name constructor.
    subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this, "FirstAttrNo",7040,LandaRio.Delf.Base.Type.typeInt,1); //1
    // The trailing argument here is 2 and on the line above it is 1; the end-of-line comments
    // repeat that argument and must be kept in step by hand if it changes.
    subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this, "LastAttrNo",7041,LandaRio.Delf.Base.Type.typeInt,2); //2
    // PageIsVisible and the next attribute pass no trailing argument and use the shorter Attr
    // constructor, unlike the neighbouring entries that pass one.
    subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",7042,LandaRio.Delf.Base.Type.typeBool);
    subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",7043,LandaRio.Delf.Base.Type.typeBool);
    subNode[4]=new LandaRio.Delf.Base.Attr(formRoot,this, "CurrField",7044,LandaRio.Delf.Base.Type.typeInt);
    // The type comes from a TypeUserDef factory call rather than a LandaRio.Delf.Base.Type
    // constant, and the trailing 11 is mirrored in the end-of-line comment.
    subNode[5]=new LandaRio.Delf.Base.Attr(formRoot,this, "nr",7045,TypeUserDef.tPAGENO(),11); //11
    // The type is taken from the shared Cache.c1 object, as it is for Transfers at index 9, so
    // these attributes share a type instance held outside this page.
    subNode[6]=new LandaRio.Delf.Base.Attr(formRoot,this, "FieldNotes",7046,Cache.c1.t19);
    // Post3313 here and RunPost337_8 at index 8 both pass a trailing 0, and the end-of-line
    // comments repeat it.
    subNode[7]=new LandaRio.Delf.Base.Attr(formRoot,this, "Post3313",7047,LandaRio.Delf.Base.Type.typeBool,0); //0
    subNode[8]=new LandaRio.Delf.Base.Attr(formRoot,this, "RunPost337_8",7048,LandaRio.Delf.Base.Type.typeBool,0); //0
    subNode[9]=new LandaRio.Delf.Base.Attr(formRoot,this, "Transfers",7049,Cache.c1.t21);
    // Group children start at 7050, right after the last Attr number 7049, and their numbers then
    // jump unevenly. GetForm1084 has 7050 and the next group has 7084, a gap of 34. GetForm1219
    // has 7084 and GrpPost3313 has 7112, a gap of 28. The end-of-line comments repeat each group's
    // name string.
    subNode[10]=new Group__B1030__sid11__GetForm1084(formRoot,this, "GetForm1084",7050); //GetForm1084
    // Each group is a dedicated class whose name is built from this page's class name plus the
    // child name, with each single underscore in the child name doubled, as in Kommune_333
    // becoming Kommune__333.
    subNode[11]=new Group__B1030__sid11__GetForm1219(formRoot,this, "GetForm1219",7084); //GetForm1219
    subNode[12]=new Group__B1030__sid11__GrpPost3313(formRoot,this, "GrpPost3313",7112); //GrpPost3313
    subNode[13]=new Group__B1030__sid11__Kommune__333(formRoot,this, "Kommune_333",7154); //Kommune_333
    subNode[14]=new Group__B1030__sid11__Kommune__481(formRoot,this, "Kommune_481",7198); //Kommune_481
    subNode[15]=new Group__B1030__sid11__Post331(formRoot,this, "Post331",7234); //Post331
    subNode[16]=new Group__B1030__sid11__Post331__2(formRoot,this, "Post331_2",7266); //Post331_2
    subNode[17]=new Group__B1030__sid11__Post331__481(formRoot,this, "Post331_481",7297); //Post331_481
    subNode[18]=new Group__B1030__sid11__Post3310(formRoot,this, "Post3310",7346); //Post3310
    subNode[19]=new Group__B1030__sid11__Post3310__2(formRoot,this, "Post3310_2",7383); //Post3310_2
    subNode[20]=new Group__B1030__sid11__Post3314(formRoot,this, "Post3314",7423); //Post3314
    subNode[21]=new Group__B1030__sid11__Post332__483(formRoot,this, "Post332_483",7451); //Post332_483
    subNode[22]=new Group__B1030__sid11__Post335(formRoot,this, "Post335",7466); //Post335
    subNode[23]=new Group__B1030__sid11__Post335__2(formRoot,this, "Post335_2",7503); //Post335_2
    subNode[24]=new Group__B1030__sid11__Post335__3(formRoot,this, "Post335_3",7545); //Post335_3
    subNode[25]=new Group__B1030__sid11__Post335__4(formRoot,this, "Post335_4",7580); //Post335_4
    subNode[26]=new Group__B1030__sid11__Post337__1(formRoot,this, "Post337_1",7622); //Post337_1
    subNode[27]=new Group__B1030__sid11__Post337__2(formRoot,this, "Post337_2",7656); //Post337_2
    subNode[28]=new Group__B1030__sid11__Post337__3(formRoot,this, "Post337_3",7688); //Post337_3
    subNode[29]=new Group__B1030__sid11__Post337__4(formRoot,this, "Post337_4",7720); //Post337_4
    subNode[30]=new Group__B1030__sid11__Post337__5(formRoot,this, "Post337_5",7752); //Post337_5
    subNode[31]=new Group__B1030__sid11__Post337__6(formRoot,this, "Post337_6",7777); //Post337_6
    subNode[32]=new Group__B1030__sid11__Post337__7(formRoot,this, "Post337_7",7817); //Post337_7
    subNode[33]=new Group__B1030__sid11__Post337__8(formRoot,this, "Post337_8",7857); //Post337_8
    subNode[34]=new Group__B1030__sid11__Post338(formRoot,this, "Post338",7899); //Post338
    subNode[35]=new Group__B1030__sid11__Post338__2(formRoot,this, "Post338_2",7934); //Post338_2
    subNode[36]=new Group__B1030__sid11__Post339__1(formRoot,this, "Post339_1",7974); //Post339_1
    subNode[37]=new Group__B1030__sid11__Post339__2(formRoot,this, "Post339_2",8010); //Post339_2
    subNode[38]=new Group__B1030__sid11__Post339__3(formRoot,this, "Post339_3",8046); //Post339_3
    subNode[39]=new Group__B1030__sid11__Post339__4(formRoot,this, "Post339_4",8082); //Post339_4
    // Three Endless children follow the groups at 8118, 8143 and 8159. The first plain field then
    // starts at 8173, a gap of 14 after Endless19.
    subNode[40]=new Endless__B1030__sid11__Endless1(formRoot,this, "Endless1",8118); //Endless1
    subNode[41]=new Endless__B1030__sid11__Endless13(formRoot,this, "Endless13",8143); //Endless13
    subNode[42]=new Endless__B1030__sid11__Endless19(formRoot,this, "Endless19",8159); //Endless19
    // From here on, the children are field nodes whose first data argument is either a shared
    // Cache.cN entry or an inline three-element string array with an empty middle element.
    // Consecutive field numbers normally step by 2, for example 8173, 8175, 8177.
    subNode[43]=new Field__StandardCurrency(formRoot,this,Cache.c1.f114,8173);
    subNode[44]=new Field__StandardCurrency(formRoot,this,Cache.c1.f388,8175);
    subNode[45]=new Field__StandardString(formRoot,this,Cache.c1.f469,8177);
    subNode[46]=new Field__StandardButton(formRoot,this,Cache.c1.f345,8179);
    subNode[47]=new Field__StandardButton(formRoot,this,Cache.c1.f349,8181);
    subNode[48]=new Field__StandardCurrency(formRoot,this,Cache.c1.f497,8183);
    subNode[49]=new Field__StandardDate(formRoot,this,Cache.c1.f337,8185);
    subNode[50]=new Field__RadioBoolean(formRoot,this,Cache.c1.f338,8187);
    subNode[51]=new Field__StandardCurrency(formRoot,this,Cache.c1.f463,8189);
    subNode[52]=new Field__StandardCurrency(formRoot,this,Cache.c1.f498,8191);
    subNode[53]=new Field__StandardString(formRoot,this,Cache.c1.f308,8193);
    // Fields passing the extra 'a' argument are followed by a step of 3 instead of 2. Here 8195 is
    // followed by 8198, and the same holds at 8232, 8239, 8250 and 8279. Inserting or removing
    // such a field shifts every later number by a different amount than a plain field.
    subNode[54]=new Field__StandardCurrency(formRoot,this,new string[]{"F134","","21097"},8195,'a');
    // Entries draw on several cache objects, c1 through c5, mixed in no grouped order, and the
    // field class varies per entry while the constructor arguments keep the same shape.
    subNode[55]=new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,Cache.c2.f586,8198);
    subNode[56]=new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,new string[]{"F170","","30881"},8200);
    subNode[57]=new Field__StandardCurrency(formRoot,this,Cache.c1.f43,8202);
    subNode[58]=new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,new string[]{"F185","","31460"},8204);
    subNode[59]=new Field__StandardCurrency(formRoot,this,Cache.c2.f590,8206);
    subNode[60]=new Field__StandardString(formRoot,this,Cache.c2.f591,8208);
    subNode[61]=new Field__StandardBoolean(formRoot,this,Cache.c2.f592,8210);
    subNode[62]=new Field__StandardCurrency(formRoot,this,Cache.c2.f627,8212);
    subNode[63]=new Field__StandardCurrency(formRoot,this,Cache.c2.f628,8214);
    subNode[64]=new Field__StandardCurrency(formRoot,this,Cache.c2.f629,8216);
    subNode[65]=new Field__StandardCurrency(formRoot,this,Cache.c1.f123,8218);
    subNode[66]=new Field__StandardCurrency(formRoot,this,Cache.c2.f636,8220);
    subNode[67]=new Field__StandardCurrency(formRoot,this,Cache.c1.f125,8222);
    // Field__StandardButton with 'a' steps by 3, from 8232 to 8235, which shows that the step
    // follows the 'a' argument and does not depend on the field class.
    subNode[68]=new Field__StandardCurrency(formRoot,this,Cache.c2.f601,8224);
    subNode[69]=new Field__StandardCurrency(formRoot,this,Cache.c2.f602,8226);
    subNode[70]=new Field__StandardCurrency(formRoot,this,Cache.c2.f657,8228);
    subNode[71]=new Field__StandardCurrency(formRoot,this,Cache.c2.f658,8230);
    subNode[72]=new Field__StandardButton(formRoot,this,Cache.c1.f127,8232,'a');
    subNode[73]=new Field__StandardCurrency(formRoot,this,new string[]{"F256","","21372"},8235);
    subNode[74]=new Field__StandardBitBtn(formRoot,this,Cache.c2.f667,8237);
    subNode[75]=new Field__StandardCurrency(formRoot,this,new string[]{"F258","","34536"},8239,'a');
    subNode[76]=new Field__StandardBoolean(formRoot,this,Cache.c2.f617,8242);
    subNode[77]=new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,new string[]{"F26","","31459"},8244);
    subNode[78]=new Field__StandardCurrency(formRoot,this,new string[]{"F260","","34964"},8246);
    subNode[79]=new Field__StandardCurrency(formRoot,this,new string[]{"F261","","38124"},8248);
    subNode[80]=new Field__StandardCurrency(formRoot,this,new string[]{"F262","","34963"},8250,'a');
    subNode[81]=new Field__StandardBoolean(formRoot,this,Cache.c2.f621,8253);
    subNode[82]=new Field__StandardCurrency(formRoot,this,new string[]{"F269","","36474"},8255);
    subNode[83]=new Field__StandardCurrency(formRoot,this,new string[]{"F270","","36475"},8257);
    subNode[84]=new Field__StandardCurrency(formRoot,this,Cache.c3.f1115,8259);
    subNode[85]=new Field__StandardCurrency(formRoot,this,Cache.c1.f179,8261);
    subNode[86]=new Field__StandardCurrency(formRoot,this,Cache.c3.f1267,8263);
    subNode[87]=new Field__StandardCurrency(formRoot,this,Cache.c3.f1179,8265);
    subNode[88]=new Field__StandardCurrency(formRoot,this,new string[]{"F32","","21111"},8267);
    subNode[89]=new Field__StandardCurrency(formRoot,this,Cache.c4.f1627,8269);
    subNode[90]=new Field__StandardCurrency(formRoot,this,Cache.c3.f1488,8271);
    subNode[91]=new Field__StandardCurrency(formRoot,this,Cache.c3.f1489,8273);
    subNode[92]=new Field__StandardCurrency(formRoot,this,Cache.c3.f1113,8275);
    subNode[93]=new Field__StandardCurrency(formRoot,this,Cache.c1.f190,8277);
    subNode[94]=new Field__StandardCurrency(formRoot,this,new string[]{"F378","","37272"},8279,'a');
    subNode[95]=new Field__StandardBoolean(formRoot,this,Cache.c3.f1248,8282);
    subNode[96]=new Field__StandardCurrency(formRoot,this,new string[]{"F380","","37883"},8284);
    subNode[97]=new Field__StandardCurrency(formRoot,this,new string[]{"F381","","37886"},8286);
    subNode[98]=new Field__StandardCurrency(formRoot,this,new string[]{"F387","","39005"},8288);
    subNode[99]=new Field__StandardCurrency(formRoot,this,new string[]{"F388","","37878"},8290);
    // This is the only Field__Villkorad2Currency child on the page. Like its neighbours it takes
    // an inline name array and steps by 2, from 8300 to 8302.
    subNode[100]=new Field__StandardCurrency(formRoot,this,Cache.c5.f2062,8292);
    subNode[101]=new Field__StandardCurrency(formRoot,this,Cache.c5.f2063,8294);
    subNode[102]=new Field__StandardCurrency(formRoot,this,Cache.c1.f193,8296);
    subNode[103]=new Field__StandardCurrency(formRoot,this,Cache.c3.f1354,8298);
    subNode[104]=new Field__Villkorad2Currency(formRoot,this,new string[]{"F43","","21096"},8300);
    subNode[105]=new Field__StandardCurrency(formRoot,this,Cache.c4.f1817,8302);
    subNode[106]=new Field__StandardCurrency(formRoot,this,Cache.c1.f197,8304);
    subNode[107]=new Field__StandardString(formRoot,this,Cache.c1.f108,8306);
    subNode[108]=new Field__StandardCurrency(formRoot,this,Cache.c1.f132,8308);
    subNode[109]=new Field__StandardCurrency(formRoot,this,Cache.c1.f133,8310);
    subNode[110]=new Field__StandardCurrency(formRoot,this,Cache.c3.f1181,8312);
    subNode[111]=new Field__StandardCurrency(formRoot,this,Cache.c1.f135,8314);
    subNode[112]=new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,new string[]{"F61","","28004"},8316);
    subNode[113]=new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,new string[]{"F62","","28265"},8318);
    subNode[114]=new Field__StandardCurrency(formRoot,this,new string[]{"F659","","37880"},8320);
    subNode[115]=new Field__StandardCurrency(formRoot,this,Cache.c1.f208,8322);
    subNode[116]=new Field__StandardCurrency(formRoot,this,Cache.c3.f1321,8324);
    subNode[117]=new Field__StandardCurrency(formRoot,this,Cache.c1.f242,8326);
    subNode[118]=new Field__StandardCurrency(formRoot,this,new string[]{"F75","","27791"},8328);
    subNode[119]=new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,new string[]{"F76","","21717"},8330);
    subNode[120]=new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,new string[]{"F77","","28868"},8332);
    subNode[121]=new Field__StandardCurrency(formRoot,this,Cache.c1.f215,8334);
    subNode[122]=new Field__StandardCurrency(formRoot,this,Cache.c1.f73,8336);
    // This is the last slot, index 127 at number 8346. With the usual step of 2 its range covers
    // 8346 and 8347, which matches the lastAttrNo of 8347 set by the single-name constructor, so
    // adding a field after it would move past that value unless lastAttrNo is raised too.
    subNode[123]=new Field__StandardCurrency(formRoot,this,Cache.c1.f83,8338);
    subNode[124]=new Field__StandardBoolean(formRoot,this,Cache.c1.f84,8340);
    subNode[125]=new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,Cache.c1.f86,8342);
    subNode[126]=new Field__StandardCurrency(formRoot,this,Cache.c1.f54,8344);
    subNode[127]=new Field__StandardCurrency(formRoot,this,Cache.c1.f284,8346);
    }
}
