// Plays the engine's part: creates the scripts, wakes and starts them, ends the video twice, presses the button.
using UnityEngine;
using UnityEngine.Video;

var adLoop = new AdLoop { Vid = new VideoPlayer() };
new Orientation().SendMessage("Awake");
adLoop.SendMessage("Start");
adLoop.Vid.loopPointReached(adLoop.Vid);
adLoop.Vid.loopPointReached(adLoop.Vid);
new Quit().ButtonInteraction();
