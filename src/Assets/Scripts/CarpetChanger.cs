/*
 * Changes the texture on the object tagged Player to one of 57 textures assigned in the Inspector.
 * For each choice it also keeps the address of a matching product page, which OpenSite opens. Each
 * ChangeTexture method is public and takes no parameters, so it can be wired to a UI button. Each
 * one writes the renderer's main texture first and SiteLink second. SiteLink is the only state the
 * methods share, so whichever ChangeTexture call last succeeded decides what OpenSite opens. The
 * object is looked up by tag on every call and never cached, so an object that appears after this
 * component starts is still found.
 */
using UnityEngine;

public class CarpetChanger : MonoBehaviour {
    /// <summary>
    /// Each texture field matches the ChangeTexture method with the same number: texture01 is used
    /// only by ChangeTexture01, and so on up to texture57 and ChangeTexture57. A field left
    /// unassigned in the Inspector is null, and its method then leaves the material with no main
    /// texture.
    /// </summary>
    public Texture texture01;
    public Texture texture02;
    public Texture texture03;
    public Texture texture04;
    public Texture texture05;
    public Texture texture06;
    public Texture texture07;
    public Texture texture08;
    public Texture texture09;
    public Texture texture10;
    public Texture texture11;
    public Texture texture12;
    public Texture texture13;
    public Texture texture14;
    public Texture texture15;
    public Texture texture16;
    public Texture texture17;
    public Texture texture18;
    public Texture texture19;
    public Texture texture20;
    public Texture texture21;
    public Texture texture22;
    public Texture texture23;
    public Texture texture24;
    public Texture texture25;
    public Texture texture26;
    public Texture texture27;
    public Texture texture28;
    public Texture texture29;
    public Texture texture30;
    public Texture texture31;
    public Texture texture32;
    public Texture texture33;
    public Texture texture34;
    public Texture texture35;
    public Texture texture36;
    public Texture texture37;
    public Texture texture38;
    public Texture texture39;
    public Texture texture40;
    public Texture texture41;
    public Texture texture42;
    public Texture texture43;
    public Texture texture44;
    public Texture texture45;
    public Texture texture46;
    public Texture texture47;
    public Texture texture48;
    public Texture texture49;
    public Texture texture50;
    public Texture texture51;
    public Texture texture52;
    public Texture texture53;
    public Texture texture54;
    public Texture texture55;
    public Texture texture56;
    public Texture texture57;
    /// <summary>
    /// Holds the product page for the texture that was applied last. It stays null until some
    /// ChangeTexture call gets past its lookup, and each successful call overwrites it, so only the
    /// latest choice is kept.
    /// </summary>
    private string SiteLink;

    /// <summary>
    /// Finds the tagged object again on every call. FindGameObjectWithTag searches only active
    /// objects and returns null when none carries the tag.
    /// </summary>
    public void ChangeTexture01()
    {
        // If the lookup or GetComponent finds nothing, this chain throws before the next line
        // runs, so SiteLink keeps the previous carpet's link. Reading Renderer.material gives this
        // renderer its own material instance, so other renderers that share the original material
        // keep their texture.
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture01;
        // This is set after the texture, so the stored link changes only once the texture swap has
        // succeeded.
        SiteLink = "https://www.rugshop.example/fa/detail/543/rug-tabriz-carpet-handmade-pazirik-design";
    }
    /// <summary>
    /// Uses the same two steps as ChangeTexture01 with texture02. Calling it again just reapplies
    /// the same texture and link.
    /// </summary>
    public void ChangeTexture02()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture02;
        SiteLink = "https://www.rugshop.example/fa/detail/523/rug-qom-carpet-handmade-jamshidi-production-original";
    }
    /// <summary>
    /// Applies texture03 and its page. If several active objects carry the Player tag, only the one
    /// Unity returns is retextured.
    /// </summary>
    public void ChangeTexture03()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture03;
        SiteLink = "https://www.rugshop.example/fa/detail/524/rug-qom-carpet-handmade-jamshidi-production-original";
    }
    /// <summary>
    /// Applies texture04. The link stays paired with the texture only while this field and this
    /// string are edited together.
    /// </summary>
    public void ChangeTexture04()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture04;
        SiteLink = "https://www.rugshop.example/fa/detail/538/rug-qom-carpet-handmade-liner-design";
    }
    /// <summary>
    /// Applies texture05 and stores its page, but nothing is opened until OpenSite is called.
    /// </summary>
    public void ChangeTexture05()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture05;
        SiteLink = "https://www.rugshop.example/fa/detail/546/rug-qom-carpet-handmade-inscription-design";
    }
    /// <summary>
    /// Applies texture06. The tag lookup runs again here, so an object placed after the previous
    /// press is still found.
    /// </summary>
    public void ChangeTexture06()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture06;
        SiteLink = "https://www.rugshop.example/fa/detail/2012/rug-qom-carpet-handmadeflower-pot-design-all-silk";
    }
    /// <summary>
    /// Applies texture07 and replaces whatever link an earlier choice left in SiteLink.
    /// </summary>
    public void ChangeTexture07()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture07;
        SiteLink = "https://www.rugshop.example/fa/detail/2424/rug-tabriz-carpet-handmade-heris-design";
    }
    /// <summary>
    /// Applies texture08. Like the others it takes no parameter, which lets it be picked as a
    /// button callback in the Inspector.
    /// </summary>
    public void ChangeTexture08()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture08;
        SiteLink = "https://www.rugshop.example/fa/detail/2425/rug-tabriz-carpet-handmade-heris-design";
    }
    /// <summary>
    /// Applies texture09 with its page. If the tagged object has no Renderer, this throws and
    /// SiteLink is left unchanged.
    /// </summary>
    public void ChangeTexture09()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture09;
        SiteLink = "https://www.rugshop.example/fa/detail/2458/rug-qom-carpet-handmade-geometric-design";
    }
    /// <summary>
    /// Applies texture10. mainTexture targets only the material's main texture slot, so the
    /// shader's other texture slots keep their values.
    /// </summary>
    public void ChangeTexture10()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture10;
        SiteLink = "https://www.rugshop.example/fa/detail/2509/rug-qom-carpet-handmade-adobe-design";
    }
    /// <summary>
    /// Applies texture11 and records its page. Pressing a different carpet button afterwards
    /// overwrites both.
    /// </summary>
    public void ChangeTexture11()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture11;
        SiteLink = "https://www.rugshop.example/fa/detail/2511/rug-bakhtiari-carpet-handmade-flower-design";
    }
    /// <summary>
    /// Applies texture12. Only the image changes; the object's mesh, scale and position stay as
    /// they were.
    /// </summary>
    public void ChangeTexture12()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture12;
        SiteLink = "https://www.rugshop.example/fa/detail/2515/rug-tabriz-carpet-handmade-heris-design";
    }
    /// <summary>
    /// Applies texture13 with its own page. The method, field and link numbers must stay aligned
    /// for OpenSite to open the right page.
    /// </summary>
    public void ChangeTexture13()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture13;
        SiteLink = "https://www.rugshop.example/fa/detail/2617/rug-tabriz-carpet-handmade-heris-design";
    }
    /// <summary>
    /// Applies texture14. Each press does a fresh tag lookup and GetComponent call instead of using
    /// a stored reference.
    /// </summary>
    public void ChangeTexture14()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture14;
        SiteLink = "https://www.rugshop.example/fa/detail/2647/rug-sanandaj-carpet-handmade-rose-design";
    }
    /// <summary>
    /// Applies texture15 and its page. The material instance created by the first texture change is
    /// reused by later calls.
    /// </summary>
    public void ChangeTexture15()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture15;
        SiteLink = "https://www.rugshop.example/fa/detail/2648/rug-sanandaj-carpet-handmade-rose-design";
    }
    /// <summary>
    /// Applies texture16 and keeps its page for OpenSite, replacing the one stored by any earlier
    /// call.
    /// </summary>
    public void ChangeTexture16()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture16;
        SiteLink = "https://www.rugshop.example/fa/detail/2651/pair-rug-qom-carpet-handmade-boteh-design";
    }
    /// <summary>
    /// Applies texture17 and its page. Both writes happen only if the tagged object and its
    /// Renderer are found.
    /// </summary>
    public void ChangeTexture17()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture17;
        SiteLink = "https://www.rugshop.example/fa/detail/2766/rug-tabriz-carpet-handmade-khatibi-design";
    }
    /// <summary>
    /// Applies texture18. An inactive tagged object is not found by the lookup, so in that case
    /// this call throws.
    /// </summary>
    public void ChangeTexture18()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture18;
        SiteLink = "https://www.rugshop.example/fa/detail/2850/rug-qom-carpet-handmade-flower-design-all-silk";
    }
    /// <summary>
    /// Applies texture19 and overwrites SiteLink with this carpet's page.
    /// </summary>
    public void ChangeTexture19()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture19;
        SiteLink = "https://www.rugshop.example/fa/detail/2965/rug-tabriz-carpet-handmade-safariyan-design";
    }
    /// <summary>
    /// Applies texture20. Pressing it repeatedly is harmless and leaves the texture and link as
    /// they are.
    /// </summary>
    public void ChangeTexture20()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture20;
        SiteLink = "https://www.rugshop.example/fa/detail/3004/rug-tabriz-carpet-handmade-khatibi-design";
    }
    /// <summary>
    /// Applies texture21 and its page, following the same numbering of field, method and link.
    /// </summary>
    public void ChangeTexture21()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture21;
        SiteLink = "https://www.rugshop.example/fa/detail/3099/pair-rug-tabriz-carpet-handmade-rezai-design";
    }
    /// <summary>
    /// Applies texture22. The previous texture is simply replaced, not blended or layered.
    /// </summary>
    public void ChangeTexture22()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture22;
        SiteLink = "https://www.rugshop.example/fa/detail/3172/rug-tabriz-carpet-handmade-khatibi-design";
    }
    /// <summary>
    /// Applies texture23 and stores its page for the next OpenSite call.
    /// </summary>
    public void ChangeTexture23()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture23;
        SiteLink = "https://www.rugshop.example/fa/detail/3199/rug-tabriz-carpet-handmade-mahi-design";
    }
    /// <summary>
    /// Applies texture24. The object found by tag is retextured in place; nothing is spawned.
    /// </summary>
    public void ChangeTexture24()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture24;
        SiteLink = "https://www.rugshop.example/fa/detail/3200/rug-tabriz-carpet-handmade-mahi-design";
    }
    /// <summary>
    /// Applies texture25 with its page. If the texture25 field is null, the main texture is
    /// removed.
    /// </summary>
    public void ChangeTexture25()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture25;
        SiteLink = "https://www.rugshop.example/fa/detail/3207/rug-tabriz-carpet-handmade-khatibi-design";
    }
    /// <summary>
    /// Applies texture26. After this, OpenSite opens this carpet's page until another carpet button
    /// is pressed.
    /// </summary>
    public void ChangeTexture26()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture26;
        SiteLink = "https://www.rugshop.example/fa/detail/3208/rug-tabriz-carpet-handmade-khatibi-design";
    }
    /// <summary>
    /// Applies texture27 and its page. The order in which buttons are pressed does not matter,
    /// because the last call wins.
    /// </summary>
    public void ChangeTexture27()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture27;
        SiteLink = "https://www.rugshop.example/fa/detail/3206/rug-tabriz-carpet-handmade-dome-design";
    }
    /// <summary>
    /// Applies texture28. No reference to the found object is kept between calls.
    /// </summary>
    public void ChangeTexture28()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture28;
        SiteLink = "https://www.rugshop.example/fa/detail/3238/rug-tabriz-carpet-handmade-heris-design";
    }
    /// <summary>
    /// Applies texture29 and records its page in the single shared SiteLink field.
    /// </summary>
    public void ChangeTexture29()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture29;
        SiteLink = "https://www.rugshop.example/fa/detail/3240/rug-tabriz-carpet-handmade-new-rezai-design";
    }
    /// <summary>
    /// Applies texture30. The Renderer is fetched through GetComponent each time, so the call uses
    /// whatever Renderer the object has at that moment.
    /// </summary>
    public void ChangeTexture30()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture30;
        SiteLink = "https://www.rugshop.example/fa/detail/3277/rug-tabriz-carpet-handmade-khatibi-design";
    }
    /// <summary>
    /// Applies texture31 and its page. If you reorder the carpets, keep the method, field and link
    /// numbers matched.
    /// </summary>
    public void ChangeTexture31()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture31;
        SiteLink = "https://www.rugshop.example/fa/detail/3385/rug-tabriz-carpet-handmade-new-rezai-design";
    }
    /// <summary>
    /// Applies texture32. The renderer keeps its material instance, so the change lasts until
    /// another ChangeTexture call.
    /// </summary>
    public void ChangeTexture32()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture32;
        SiteLink = "https://www.rugshop.example/fa/detail/3373/rug-tabriz-carpet-handmade-mojemehr-design";
    }
    /// <summary>
    /// Applies texture33 and stores its product page for OpenSite.
    /// </summary>
    public void ChangeTexture33()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture33;
        SiteLink = "https://www.rugshop.example/fa/detail/3428/rug-tabriz-carpet-handmade-mahi-design";
    }
    /// <summary>
    /// Applies texture34. With no Player-tagged object this throws, and SiteLink stays as it was.
    /// </summary>
    public void ChangeTexture34()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture34;
        SiteLink = "https://www.rugshop.example/fa/detail/3438/rug-tabriz-carpet-handmade-new-rezai-design";
    }
    /// <summary>
    /// Applies texture35 and its page, replacing both the carpet on screen and the stored link.
    /// </summary>
    public void ChangeTexture35()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture35;
        SiteLink = "https://www.rugshop.example/fa/detail/3440/rug-tabriz-carpet-handmade-dome-design";
    }
    /// <summary>
    /// Applies texture36, doing the same two writes as every other ChangeTexture method but with
    /// its own field.
    /// </summary>
    public void ChangeTexture36()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture36;
        SiteLink = "https://www.rugshop.example/fa/detail/3443/rug-tabriz-carpet-handmade-dome-design";
    }
    /// <summary>
    /// Applies texture37 and its page. Nothing is checked, so whatever texture is assigned to the
    /// field is shown as it is.
    /// </summary>
    public void ChangeTexture37()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture37;
        SiteLink = "https://www.rugshop.example/fa/detail/3444/rug-tabriz-carpet-handmade-dome-design";
    }
    /// <summary>
    /// Applies texture38. Adding a carpet needs a new field, a new method like this one and a
    /// button wired to it.
    /// </summary>
    public void ChangeTexture38()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture38;
        SiteLink = "https://www.rugshop.example/fa/detail/3526/rug-tabriz-carpet-handmadenew-dome-design";
    }
    /// <summary>
    /// Applies texture39 and makes its page the target of OpenSite.
    /// </summary>
    public void ChangeTexture39()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture39;
        SiteLink = "https://www.rugshop.example/fa/detail/3549/rug-tabriz-carpet-handmadenew-mahi-design";
    }
    /// <summary>
    /// Applies texture40. Only the object that the tag search returns is affected.
    /// </summary>
    public void ChangeTexture40()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture40;
        SiteLink = "https://www.rugshop.example/fa/detail/3546/rug-tabriz-carpet-handmade-khatibi-design";
    }
    /// <summary>
    /// Applies texture41 and its page. The texture asset is assigned by reference and shared; only
    /// the material belongs to this renderer.
    /// </summary>
    public void ChangeTexture41()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture41;
        SiteLink = "https://www.rugshop.example/fa/detail/3574/rug-tabriz-carpet-handmade-new-dome-design";
    }
    /// <summary>
    /// Applies texture42 and replaces the stored link with this carpet's page.
    /// </summary>
    public void ChangeTexture42()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture42;
        SiteLink = "https://www.rugshop.example/fa/detail/3684/rug-qom-carpet-handmade-mirror-frame-design-all-silk";
    }
    /// <summary>
    /// Applies texture43. The call changes only how the object looks, never its transform or
    /// collider.
    /// </summary>
    public void ChangeTexture43()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture43;
        SiteLink = "https://www.rugshop.example/fa/detail/3650/rug-tabriz-carpet-handmade-new-mahi-design";
    }
    /// <summary>
    /// Applies texture44 and its page, with the two assignments in the same order as every other
    /// method.
    /// </summary>
    public void ChangeTexture44()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture44;
        SiteLink = "https://www.rugshop.example/fa/detail/3628/rug-tabriz-carpet-handmade-new-khatibi-design";
    }
    /// <summary>
    /// Applies texture45. Its page replaces any earlier one in SiteLink.
    /// </summary>
    public void ChangeTexture45()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture45;
        SiteLink = "https://www.rugshop.example/fa/detail/3685/pair-rug-tabriz-carpet-handmade-mahi-design";
    }
    /// <summary>
    /// Applies texture46 and its page, reusing the renderer's existing material instance.
    /// </summary>
    public void ChangeTexture46()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture46;
        SiteLink = "https://www.rugshop.example/fa/detail/3691/rug-tabriz-carpet-handmade-new-salary-design";
    }
    /// <summary>
    /// Applies texture47. If the lookup fails, an exception stops the method before the link is
    /// written.
    /// </summary>
    public void ChangeTexture47()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture47;
        SiteLink = "https://www.rugshop.example/fa/detail/3702/pair-rug-tabriz-carpet-handmade-new-dome-design";
    }
    /// <summary>
    /// Applies texture48 and stores its page for the OpenSite button.
    /// </summary>
    public void ChangeTexture48()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture48;
        SiteLink = "https://www.rugshop.example/fa/detail/3700/rug-tabriz-carpet-handmade-new-heris-design";
    }
    /// <summary>
    /// Applies texture49. An unassigned field still updates SiteLink, so the stored link and the
    /// texture on screen can then disagree.
    /// </summary>
    public void ChangeTexture49()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture49;
        SiteLink = "https://www.rugshop.example/fa/detail/3706/rug-tabriz-carpet-handmade-new-mahi-design";
    }
    /// <summary>
    /// Applies texture50 and its page. It returns nothing; its only effects are on the material and
    /// on SiteLink.
    /// </summary>
    public void ChangeTexture50()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture50;
        SiteLink = "https://www.rugshop.example/fa/detail/3707/pair-rug-tabriz-carpet-handmade-new-mahi-design";
    }
    /// <summary>
    /// Applies texture51. The new texture shows from the next rendered frame.
    /// </summary>
    public void ChangeTexture51()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture51;
        SiteLink = "https://www.rugshop.example/fa/detail/3711/rug-tabriz-carpet-handmade-new-mahi-design";
    }
    /// <summary>
    /// Applies texture52 and records its page for OpenSite.
    /// </summary>
    public void ChangeTexture52()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture52;
        SiteLink = "https://www.rugshop.example/fa/detail/3710/rug-tabriz-carpet-handmade-new-mahi-design";
    }
    /// <summary>
    /// Applies texture53. If it is pressed before any active object carries the Player tag, it
    /// throws.
    /// </summary>
    public void ChangeTexture53()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture53;
        SiteLink = "https://www.rugshop.example/fa/detail/3714/rug-tabriz-carpet-handmade-new-neshat-design";
    }
    /// <summary>
    /// Applies texture54 and its page, overwriting what the previous choice stored.
    /// </summary>
    public void ChangeTexture54()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture54;
        SiteLink = "https://www.rugshop.example/fa/detail/3728/rug-tabriz-carpet-handmade-new-dome-design";
    }
    /// <summary>
    /// Applies texture55. Like the methods around it, it depends only on its own field and the tag.
    /// </summary>
    public void ChangeTexture55()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture55;
        SiteLink = "https://www.rugshop.example/fa/detail/3729/rug-tabriz-carpet-handmade-new-oliya-design";
    }
    /// <summary>
    /// Applies texture56 and keeps its page as the current link.
    /// </summary>
    public void ChangeTexture56()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture56;
        SiteLink = "https://www.rugshop.example/fa/detail/3732/rug-tabriz-carpet-handmade-new-oliya-design";
    }
    /// <summary>
    /// Applies texture57, the last of the set, and its page, so OpenSite then opens this page.
    /// </summary>
    public void ChangeTexture57()
    {
        GameObject.FindGameObjectWithTag("Player").gameObject.GetComponent<Renderer>().material.mainTexture = texture57;
        SiteLink = "https://www.rugshop.example/fa/detail/3731/rug-tabriz-carpet-handmade-new-salary-design";
    }
    /// <summary>
    /// Passes the stored SiteLink to Application.OpenURL, which asks the platform to open it. The
    /// page opened is the one set by the most recent successful ChangeTexture call.
    /// </summary>
    public void OpenSite()
    {
        Application.OpenURL(SiteLink);
    }
}
