// The engine's part: builds the level select scene and calls Start.
using UnityEngine;

// Runs MenuScr's Start on a menu with an audio source, then prints, for levels 1 to 5 and tips "h"
// and "s", whether a KilitAc sprite stays enabled after its Start.
GameObject menu=new();
menu.AddComponent<AudioSource>();
menu.AddComponent<MenuScr>().genelMusic=new AudioClip{name="genelMusic"};
menu.SendMessage("Start");
for (int level=1;level<=5;level++) {
	System.Console.WriteLine("level "+level+": number "+SpriteEnabled(level,"h")+", lock "+SpriteEnabled(level,"s"));
}

bool SpriteEnabled (int level,string tip) {
	GameObject sprite=new();
	UISprite uiSprite=sprite.AddComponent<UISprite>();
	KilitAc kilitAc=sprite.AddComponent<KilitAc>();
	kilitAc.SahneKod=level;
	kilitAc.tip=tip;
	sprite.SendMessage("Start");
	// The enabled flag starts true, so false means Start disabled the sprite.
	return uiSprite.enabled;
}
