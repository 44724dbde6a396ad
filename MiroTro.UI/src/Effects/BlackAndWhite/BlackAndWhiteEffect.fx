// Black & white: the grey level is the sum of the red, green and blue channels weighted by Red,
// Green and Blue (c0 to c2). The input is premultiplied by alpha, so grey stays within alpha.
sampler2D Input : register(s0);
float Red : register(c0);
float Green : register(c1);
float Blue : register(c2);

float4 main(float2 uv : TEXCOORD) : COLOR
{
    float4 color = tex2D(Input, uv);
    float grey = min(dot(color.rgb, float3(Red, Green, Blue)), color.a);
    return float4(grey, grey, grey, color.a);
}
