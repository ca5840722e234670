using System;
using UnityEngine;

// The engine's part: builds the scene, calls Start, then runs a frame at once and one a line read.
var movie = new MovieTexture();
var player = new ShPlayer { DOME = new GameObject(), AUDIO = new GameObject(), autoPlay = true };
player.DOME.renderer.material.mainTexture = movie;
player.Start();
string line = null;
do
{
    Input.pressed = line;
    player.Update();
    Console.WriteLine($"playing: movie {movie.isPlaying}, sound {player.AUDIO.audio.isPlaying}");
}
while ((line = Console.ReadLine()) != null);
