public partial class Page__BAARSOPGPERSON__sid1 : LandaRio.Delf.Base.Page {  
 /// <summary>
 /// Fills subNode slots 323 to 326, each with a field bound to formRoot and this page.
 /// </summary>
 private void anothermethod0()
    {
        subNode[323] = new Field__StandardPanel(formRoot, this, Cache.c1.f225, 1036, 'a');
        subNode[324] = new Field__StandardPanel(formRoot, this, Cache.c1.f226, 1039, 'a');
        // Slot 325 alone gets a percent field, built without the trailing 'a' argument the panel
        // fields take.
        subNode[325] = new Field__StandardPercent(formRoot, this, Cache.c1.f227, 1042);
        subNode[326] = new Field__StandardPanel(formRoot, this, Cache.c1.f228, 1044, 'a');
    }
}
