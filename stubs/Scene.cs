// A plain stand-in for the Unity player.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

GameObject top = new();
top.AddComponent<Rigidbody>();
ballControl ball = top.AddComponent<ballControl>();
ball.hiz = 10;
ball.objeSayisi = 2;
ball.puanText = new GameObject().AddComponent<Text>();
ball.gameOver = new GameObject().AddComponent<Text>();
ball.gameOver.gameObject.SetActive(false);
cameraControl kamera = new GameObject().AddComponent<cameraControl>();
kamera.transform.position = new Vector3(0, 10, -10);
kamera.top = top;
List<MonoBehaviour> scripts = new() { ball, kamera };
List<Collider> points = new();
for (int i = 1; i <= ball.objeSayisi; i++)
{
    GameObject point = new();
    point.transform.position = new Vector3(i, 0, 0);
    scripts.Add(point.AddComponent<pointControl>());
    points.Add(point.AddComponent<Collider>());
}

Send("Start");
string line;
while ((line = Console.ReadLine()) != null)
{
    Input.axes = line.Split(' ').Select(float.Parse).ToArray();
    Send("FixedUpdate");
    top.transform.position += ball.fizik.velocity * Time.deltaTime;
    foreach (Collider point in points)
    {
        // Fires on every step while within 0.5 units, whereas Unity sends OnTriggerEnter only once
        // on entry.
        if (point.gameObject.activeSelf && Vector3.Distance(point.transform.position, top.transform.position) <= 0.5f)
        {
            Send("OnTriggerEnter", point);
        }
    }
    Send("Update");
    Send("LateUpdate");
    Console.WriteLine($"{top.transform.position} {kamera.transform.position} {points[0].transform.eulerAngles} {ball.puanText.text} {ball.gameOver.gameObject.activeSelf}");
}

void Send(string message, params object[] args)
{
    // Only non-public instance methods get the message, whereas Unity also calls public ones.
    scripts.ForEach(script => script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(script, args));
}
